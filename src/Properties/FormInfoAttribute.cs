using System;

namespace Dorrinor.Models.Properties;

[AttributeUsage(AttributeTargets.Property)]
public class FormInfoAttribute : Attribute
{
    public FormInfoAttribute(string label, bool isLinkId, bool isNumeric, bool isQuestion, bool flag5, bool flag6, bool isParentId)
    {
        Label = label;
        IsLinkId = isLinkId;
        IsNumeric = isNumeric;
        IsQuestion = isQuestion;
        Flag5 = flag5;
        Flag6 = flag6;
        IsParentId = isParentId;
    }

    public string Label { get; }

    public bool IsLinkId { get; }

    public bool IsNumeric { get; }

    public bool IsQuestion { get; }

    public bool Flag5 { get; }

    public bool Flag6 { get; }

    public bool IsParentId { get; }
}
