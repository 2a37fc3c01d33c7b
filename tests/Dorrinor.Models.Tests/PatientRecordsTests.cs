/*
 * Saves clinical score rows under a patient and an event, then reads them back in a new context.
 * The tests check stored values and database defaults, the unique index on event, card and
 * sub-card, and rows that have no event. Each test seeds its own organisation and patient and uses
 * one context per step, so reads never come from the change tracker.
 */
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Npgsql;

namespace Dorrinor.Models.Tests;

/// <summary>Clinical form rows (schema target) saved under a patient and an event.</summary>
public class PatientRecordsTests
{
    [Fact]
    public async Task Form_rows_save_under_patient_and_event_and_read_back_with_database_defaults()
    {
        var org = await Db.SeedOrgAsync();
        // One card id is shared by both score rows, and each row gets its own card_sub_id.
        var cardId = Guid.NewGuid();
        var patient = Db.NewPatient(org);
        await using (var ctx = Db.Open())
        {
            var ev = Db.NewEvent(org, patient);
            // id, created_at and updated_at stay at their sentinels and is_valid at its sentinel (true),
            // so the INSERT leaves them out and the column defaults fill them.
            ev.abc_score.Add(new abc_score
            {
                patient = patient, card_id = cardId, card_sub_id = Guid.NewGuid(), is_valid = true,
                abc_score_total = 4.125m, age_years = ["ge_60"], asa_score = ["asa_3", "asa_4"]
            });
            // The row sets its patient directly and reaches the event only through
            // ev.hamilton_depression_scale, so EF Core fills patient_event_id from that
            // collection.
            ev.hamilton_depression_scale.Add(new hamilton_depression_scale
            {
                patient = patient, card_id = cardId, card_sub_id = Guid.NewGuid(), is_valid = true,
                hrsd_depression_mood = ["2"], hrsd_suicide = ["0"], hrsd_total_score = 17.25m
            });
            // Adding the event inserts the patient and both score rows that it reaches through
            // navigations, all in one SaveChanges.
            ctx.Add(ev);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            // The patient's collections and the event's collections load the same score rows. One
            // context keeps one instance per key, which the Assert.Same calls below rely on.
            var p = await ctx.Set<patient>()
                .Include(x => x.abc_score)
                .Include(x => x.hamilton_depression_scale)
                .Include(x => x.patient_event).ThenInclude(e => e.abc_score)
                .Include(x => x.patient_event).ThenInclude(e => e.hamilton_depression_scale)
                .SingleAsync(x => x.id == patient.id);

            Assert.Equal("care", p.source_type);
            Assert.True(p.is_valid);
            Assert.NotNull(p.create_time);
            var ev = Assert.Single(p.patient_event);

            var abc = Assert.Single(ev.abc_score);
            Assert.Same(abc, Assert.Single(p.abc_score));
            Assert.Equal(4.125m, abc.abc_score_total);
            Assert.Equal(["ge_60"], abc.age_years);
            Assert.Equal(["asa_3", "asa_4"], abc.asa_score);
            // liver_cirrhosis was never set and reads back as an empty list, whereas hrsd_insight
            // below reads back as null.
            Assert.Empty(abc.liver_cirrhosis);
            Assert.NotEqual(Guid.Empty, abc.id);
            Assert.NotEqual(default, abc.created_at);
            // Both timestamps come from defaults filled by the same insert, so they are equal.
            Assert.Equal(abc.created_at, abc.updated_at);
            Assert.True(abc.is_valid);

            var hamd = Assert.Single(ev.hamilton_depression_scale);
            Assert.Same(hamd, Assert.Single(p.hamilton_depression_scale));
            Assert.Equal(["2"], hamd.hrsd_depression_mood);
            Assert.Equal(["0"], hamd.hrsd_suicide);
            Assert.Null(hamd.hrsd_insight);
            Assert.Equal(17.25m, hamd.hrsd_total_score);
            Assert.NotEqual(Guid.Empty, hamd.id);
            Assert.NotEqual(default, hamd.created_at);
            Assert.True(hamd.is_valid);
        }
    }

    [Fact]
    public async Task The_unique_index_refuses_a_second_row_for_the_same_event_card_and_sub_card()
    {
        var org = await Db.SeedOrgAsync();
        var patient = Db.NewPatient(org);
        var ev = Db.NewEvent(org, patient);
        var (cardId, subId) = (Guid.NewGuid(), Guid.NewGuid());
        await using (var ctx = Db.Open())
        {
            ctx.Add(ev);
            // The first row goes in through navigations, together with the event.
            ctx.Add(new abc_score { patient = patient, patient_event = ev, card_id = cardId, card_sub_id = subId, is_valid = true });
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            // Another sub-card of the same card on the same event is a different row.
            ctx.Add(new abc_score { patient_id = patient.id, patient_event_id = ev.id, card_id = cardId, card_sub_id = Guid.NewGuid(), is_valid = true });
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            // This row repeats the first row's event, card and sub-card, so the database refuses
            // it.
            ctx.Add(new abc_score { patient_id = patient.id, patient_event_id = ev.id, card_id = cardId, card_sub_id = subId, is_valid = true });
            // EF Core wraps the Npgsql error. The inner PostgresException carries the SQL state
            // and the name of the index that refused the row.
            var ex = await Assert.ThrowsAsync<DbUpdateException>(() => ctx.SaveChangesAsync());
            var pg = Assert.IsType<PostgresException>(ex.InnerException);
            Assert.Equal(PostgresErrorCodes.UniqueViolation, pg.SqlState);
            Assert.Equal("UIX_abc_score_unique", pg.ConstraintName);
        }

        // Two rows remain, because the refused insert added nothing.
        await using (var ctx = Db.Open())
            Assert.Equal(2, await ctx.Set<abc_score>().CountAsync(x => x.patient_event_id == ev.id));
    }

    // A row may name its patient and no event: including the event navigation must not drop it.
    [Fact]
    public async Task Rows_without_an_event_read_back_with_the_event_included()
    {
        var org = await Db.SeedOrgAsync();
        var patient = Db.NewPatient(org);
        // Neither row sets an event, so patient_event_id stays null.
        var score = new vas_score { patient = patient, is_valid = true };
        var demographic = new demographics { patient = patient, is_valid = true };
        await using (var ctx = Db.Open())
        {
            ctx.AddRange(score, demographic);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            // Including a null optional navigation must keep the row; SingleAsync would throw if
            // the row were dropped.
            var readScore = await ctx.Set<vas_score>().Include(x => x.patient_event).Include(x => x.patient).SingleAsync(x => x.id == score.id);
            Assert.Null(readScore.patient_event);
            Assert.Equal(patient.id, readScore.patient!.id);
            var readDemographic = await ctx.Set<demographics>().Include(x => x.patient_event).SingleAsync(x => x.id == demographic.id);
            Assert.Null(readDemographic.patient_event);
        }
    }
}
