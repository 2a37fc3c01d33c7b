using Dorrinor.Models;

namespace Dorrinor.Models.Tests;

/// <summary>The order of MultipleSourceModeResolver's rules, over every combination of its three inputs.</summary>
public class ResolverRulesTests
{
    [Theory]
    // Not a multiple card: None whatever sources it has.
    [InlineData(false, false, false, MultipleSourceMode.None)]
    [InlineData(false, true, false, MultipleSourceMode.None)]
    [InlineData(false, false, true, MultipleSourceMode.None)]
    [InlineData(false, true, true, MultipleSourceMode.None)]
    // Both sources is Invalid before a related form counts; no source at all falls through to OwnQuestions.
    [InlineData(true, true, true, MultipleSourceMode.Invalid)]
    [InlineData(true, false, true, MultipleSourceMode.RelatedForm)]
    [InlineData(true, true, false, MultipleSourceMode.OwnQuestions)]
    [InlineData(true, false, false, MultipleSourceMode.OwnQuestions)]
    public void Resolve_applies_type_then_both_then_related_then_own(bool isMultiple, bool hasOwn, bool hasRelated, MultipleSourceMode expected)
    {
        Assert.Equal(expected, MultipleSourceModeResolver.Resolve(isMultiple, hasOwn, hasRelated));
    }

    [Fact]
    public void No_card_resolves_to_None()
    {
        Assert.Equal(MultipleSourceMode.None, MultipleSourceModeResolver.Resolve(null, [new form_question { card_id = Guid.Empty }]));
    }
}
