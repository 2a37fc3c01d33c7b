/*
 * Builds form-schema rows in memory, saves them through one context and reads them back through a
 * fresh one, so every value checked comes from the database rather than the change tracker.
 * NewCard, NewQuestion, NewColumn and NewTable fill a card, question, column and table with the
 * organisation ids and names that Db.SeedOrgAsync returns. The first test walks a project down to
 * its questions and their table and column definitions. The second gives cards read back from the
 * database to MultipleSourceModeResolver, first with their questions loaded and then with the
 * caller's question list.
 */
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models.Tests;

/// <summary>Schema form: project, form set, form, card and question, and the card resolver on cards read from the database.</summary>
public class FormsTests
{
    /// <summary>
    /// Copies the id and name of every level of the seeded organisation onto the card, so a card
    /// row names its project, hospital, department and ward as well as its form and form set.
    /// relatedFormId stays null unless it is given, which the resolver test uses to build cards
    /// with and without a related form.
    /// </summary>
    static form_card NewCard(Db.Org org, form_form form, string type, Guid? relatedFormId = null) => new()
    {
        id = Guid.NewGuid(), type = type, name = type + " card", parameter = "",
        form = form, form_id = form.id, form_name = form.name, form_set_id = org.FormSet.id, form_set_name = org.FormSet.name,
        project_id = org.Project.id, project_name = org.Project.name,
        hospital_id = org.Hospital.id, hospital_name = org.Hospital.name,
        department_id = org.Department.id, department_name = org.Department.name,
        ward_id = org.Ward.id, ward_name = org.Ward.name,
        related_form_id = relatedFormId
    };

    /// <summary>
    /// The question takes its form from the card and its table, column, data type and labels from
    /// the column. column_name, data_type and display_name are read with the null-forgiving
    /// operator, so the column passed must have them set, as NewColumn does.
    /// </summary>
    static form_question NewQuestion(Db.Org org, form_card card, column_definition column) => new()
    {
        id = Guid.NewGuid(), card = card, form_id = card.form_id, form_name = card.form_name,
        form_set_id = org.FormSet.id, form_set_name = org.FormSet.name,
        project_id = org.Project.id, project_name = org.Project.name,
        hospital_id = org.Hospital.id, hospital_name = org.Hospital.name,
        department_id = org.Department.id, department_name = org.Department.name,
        ward_id = org.Ward.id, ward_name = org.Ward.name,
        table_definition = column.table, column_definition = column,
        table_name = column.table.unique_name, column_name = column.unique_name!, data_type = column.data_type!,
        display_component = "select", display_name = column.display_name!, label_text = column.display_name!
    };

    /// <summary>
    /// Each column is a text[] with the options yes and no, which the first test reads back as a
    /// list.
    /// </summary>
    static column_definition NewColumn(table_definition table, string name) => new()
    {
        table = table, unique_name = name, display_name = name, data_type = "text[]", option_set = ["yes", "no"]
    };

    static table_definition NewTable() =>
        new() { unique_name = "t_" + Db.Tag(), display_name = "ABC score", node_type = "table", is_valid = true, is_changed = true };

    [Fact]
    public async Task A_project_reads_down_to_its_questions_and_their_table_and_column_definitions()
    {
        var org = await Db.SeedOrgAsync();
        var form = Db.NewForm(org, "Admission");
        var card = NewCard(org, form, "single");
        var table = NewTable();
        var question = NewQuestion(org, card, NewColumn(table, "asa_score"));
        // The JSON is compared as text after the read, so the same string must come back.
        question.image_hotspots = """[{"id": "h1", "alias": "LAD"}]""";
        // related_card_id names the question's own card, so the saved value is a known id to
        // compare with.
        question.related_card_id = card.id;
        await using (var ctx = Db.Open())
        {
            // Only the question is added. EF Core also inserts the untracked card, form, column
            // and table that it reaches through the question's navigations.
            ctx.Add(question);
            await ctx.SaveChangesAsync();
        }

        // A second context starts with an empty tracker, so the assertions see what was read from
        // the database.
        await using (var ctx = Db.Open())
        {
            // Each ThenInclude goes one level further down the chain. Without them the collections
            // would stay empty and Assert.Single would fail.
            var project = await ctx.Set<form_project>()
                .Include(p => p.form_form_set).ThenInclude(s => s.form_form).ThenInclude(f => f.form_card)
                .ThenInclude(c => c.form_question).ThenInclude(q => q.column_definition).ThenInclude(c => c.table)
                .SingleAsync(p => p.id == org.Project.id);
            var set = Assert.Single(project.form_form_set);
            var f = Assert.Single(set.form_form);
            var c = Assert.Single(f.form_card);
            var q = Assert.Single(c.form_question);
            Assert.Equal(("Admission", "single", "asa_score"), (f.name, c.type, q.column_name));
            // created_at, placeholder_width_ratio and is_required were never set, so the values
            // checked here are defaults.
            Assert.NotEqual(default, c.created_at);
            Assert.Equal((short)1, q.placeholder_width_ratio);
            Assert.False(q.is_required);
            Assert.Equal(("""[{"id": "h1", "alias": "LAD"}]""", (Guid?)card.id), (q.image_hotspots, q.related_card_id));
            Assert.Equal(["yes", "no"], q.column_definition.option_set);
            Assert.Equal(table.unique_name, q.column_definition.table.unique_name);
            // table_definition_id was never assigned. It was filled from the table navigation on
            // save and must equal the key of the table that the column points at.
            Assert.Equal(q.table_definition_id, q.column_definition.table.id);
            Assert.NotEqual(Guid.Empty, q.table_definition_id);
        }
    }

    [Fact]
    public async Task The_resolver_reads_the_mode_of_cards_loaded_with_their_questions()
    {
        var org = await Db.SeedOrgAsync();
        var form = Db.NewForm(org, "Scores");
        var related = Db.NewForm(org, "Linked");
        var table = NewTable();
        // Each key names its case. Card types differ in letter case, and the test expects every
        // spelling of multiple to count as multiple. Guid.Empty gives a related id that the test
        // expects to count as no related form.
        var cards = new Dictionary<string, form_card>
        {
            ["single with both sources"] = NewCard(org, form, "single", related.id),
            ["own questions"] = NewCard(org, form, "Multiple"),
            ["no source"] = NewCard(org, form, "multiple"),
            ["related form"] = NewCard(org, form, "MULTIPLE", related.id),
            ["both sources"] = NewCard(org, form, "multiple", related.id),
            ["empty related id"] = NewCard(org, form, "multiple", Guid.Empty),
        };
        // Only four cards get questions, one column each, named c0 to c3, all in one table. The no
        // source and related form cards have no questions.
        var questions = new[] { "single with both sources", "own questions", "both sources", "empty related id" }
            .Select((name, i) => NewQuestion(org, cards[name], NewColumn(table, "c" + i))).ToArray();
        await using (var ctx = Db.Open())
        {
            // The related form is saved in the same call as the cards that carry its id in
            // related_form_id.
            ctx.Add(related);
            ctx.AddRange(cards.Values);
            ctx.AddRange(questions);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            // Include loads each card's questions, which the one-argument Resolve reads to decide
            // whether the card has its own.
            var loaded = await ctx.Set<form_card>().Include(c => c.form_question).Where(c => c.form_id == form.id).ToListAsync();
            MultipleSourceMode ModeOf(string name) => MultipleSourceModeResolver.Resolve(loaded.Single(c => c.id == cards[name].id));

            // The single card has both a question and a related form yet resolves to None, which
            // shows that the type check comes first.
            Assert.Equal(MultipleSourceMode.None, ModeOf("single with both sources"));
            Assert.Equal(MultipleSourceMode.OwnQuestions, ModeOf("own questions"));
            Assert.Equal(MultipleSourceMode.OwnQuestions, ModeOf("no source"));
            Assert.Equal(MultipleSourceMode.RelatedForm, ModeOf("related form"));
            // both sources has a question and a related id, so it is Invalid. empty related id has
            // a question and Guid.Empty, so it resolves as own questions only.
            Assert.Equal(MultipleSourceMode.Invalid, ModeOf("both sources"));
            Assert.Equal(MultipleSourceMode.OwnQuestions, ModeOf("empty related id"));
        }

        await using (var ctx = Db.Open())
        {
            // Loaded without its questions, a card falls back to the question list the caller passes.
            var bare = await ctx.Set<form_card>().SingleAsync(c => c.id == cards["both sources"].id);
            // AsNoTracking keeps these questions out of the tracker, so EF Core does not fix them
            // up into bare.form_question. The one-argument call below therefore still sees an
            // empty list.
            var formQuestions = await ctx.Set<form_question>().AsNoTracking().Where(q => q.form_id == form.id).ToListAsync();
            // With no loaded questions and a related id, the card reads as RelatedForm. Passing
            // the form's questions, one of which carries this card's id, makes it Invalid. Leaving
            // that question out gives RelatedForm again.
            Assert.Equal(MultipleSourceMode.RelatedForm, MultipleSourceModeResolver.Resolve(bare));
            Assert.Equal(MultipleSourceMode.Invalid, MultipleSourceModeResolver.Resolve(bare, formQuestions));
            Assert.Equal(MultipleSourceMode.RelatedForm,
                MultipleSourceModeResolver.Resolve(bare, formQuestions.Where(q => q.card_id != bare.id)));
        }
    }
}
