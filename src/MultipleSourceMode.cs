/*
 * Decides where a form card's content comes from. The card overload of Resolve gathers three
 * flags: whether the type is multiple, whether the card has its own questions, and whether it has
 * a related form id. The flag overload then maps those flags to one enum value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dorrinor.Models;

public enum MultipleSourceMode
{
    /// <summary>
    /// 非 multiple 类型。
    /// </summary>
    None,

    /// <summary>
    /// multiple 类型，自身有直接题目（或无来源）。
    /// </summary>
    OwnQuestions,

    /// <summary>
    /// multiple 类型，引用另一张表单。
    /// </summary>
    RelatedForm,

    /// <summary>
    /// multiple 类型，已自有直填题又绑了关联表单（历史脏数据/异常态）。
    /// </summary>
    Invalid
}

/// <summary>
/// 单一来源判定解析器。
/// </summary>
public static class MultipleSourceModeResolver
{
    public static bool IsMultipleType(string? cardType)
    {
        // Case is ignored, and null gives false.
        return string.Equals(cardType, "multiple", StringComparison.OrdinalIgnoreCase);
    }

    public static bool HasRelatedForm(Guid? relatedFormId)
    {
        // Guid.Empty counts as no related form.
        return relatedFormId.HasValue && relatedFormId.Value != Guid.Empty;
    }

    /// <summary>
    /// 卡片是否自有直接题目，优先用 navigation 集合，为空时回退用传入的题目列表。
    /// </summary>
    public static bool HasOwnQuestions(form_card? card, IEnumerable<form_question>? formQuestions = null)
    {
        if (card == null) return false;
        // The loaded navigation collection is checked first; if it is null or empty, the optional
        // list is scanned by card_id.
        if (card.form_question != null && card.form_question.Count > 0)
        {
            return true;
        }
        if (formQuestions == null) return false;
        return formQuestions.Any(q => q.card_id == card.id);
    }

    public static MultipleSourceMode Resolve(bool isMultipleType, bool hasOwnQuestions, bool hasRelatedForm)
    {
        if (!isMultipleType) return MultipleSourceMode.None;
        // Checked before the single-source cases, so a card with both sources yields Invalid, not
        // RelatedForm.
        if (hasOwnQuestions && hasRelatedForm) return MultipleSourceMode.Invalid;
        if (hasRelatedForm) return MultipleSourceMode.RelatedForm;
        // Also reached when the card has no questions at all.
        return MultipleSourceMode.OwnQuestions;
    }

    public static MultipleSourceMode Resolve(form_card? card, IEnumerable<form_question>? formQuestions = null)
    {
        if (card == null) return MultipleSourceMode.None;
        var isMultiple = IsMultipleType(card.type);
        var hasOwn = HasOwnQuestions(card, formQuestions);
        var hasRelated = HasRelatedForm(card.related_form_id);

        return Resolve(isMultiple, hasOwn, hasRelated);
    }
}
