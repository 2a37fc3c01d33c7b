using System;

namespace Dorrinor.Models.Properties;

/// <summary>
/// Describes a form column: its display label, then whether it links to another row (patient_id,
/// patient_event_id, parent_table_id), is numeric, is a question answer, two flags every use leaves
/// false, and whether it is the parent-table reference.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class FormInfoAttribute : Attribute
{
    public FormInfoAttribute(string label, bool isLinkId, bool isNumeric, bool isQuestion, bool flag5, bool flag6, bool isParentId)
    {
    }
}
