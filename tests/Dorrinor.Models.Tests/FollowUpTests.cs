/*
 * Integration tests for the follow-up tables, each saving a small graph in one context and reading
 * it back in another. They check an education push with the defaults of the push and the
 * education, and that a push with an unknown education or patient is refused by a foreign key.
 * Further tests cover doctor and patient messages, a referral linking one doctor, two patients and
 * two events, and an article with its category, author and read log.
 */
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Npgsql;

namespace Dorrinor.Models.Tests;

/// <summary>Schema followup: education and its pushes, messages, referrals, articles.</summary>
public class FollowUpTests
{
    /// <summary>
    /// project_id is a list of project ids; the author goes in as a navigation, so saving the
    /// education also inserts an unsaved author.
    /// </summary>
    static followup_education NewEducation(Db.Org org, sys_user author) => new()
    {
        id = Guid.NewGuid(), hospital_id = org.Hospital.id, department_id = org.Department.id, project_id = [org.Project.id],
        title = "After your stent", content = "Take your medicine every day.", create_user = author
    };

    [Fact]
    public async Task An_education_is_pushed_to_a_patient_and_the_push_status_defaults_to_default()
    {
        var org = await Db.SeedOrgAsync();
        var doctor = Db.NewUser();
        var patient = Db.NewPatient(org);
        var education = NewEducation(org, doctor);
        // doctor is both the push's sys_user and the education's create_user; being one instance,
        // it is inserted once and both rows point at it.
        var push = new followup_education_push
        {
            id = Guid.NewGuid(), followup_education = education, patient = patient, sys_user = doctor,
            push_time = new DateTime(2025, 3, 5, 8, 0, 0)
        };
        await using (var ctx = Db.Open())
        {
            // Adding the push alone inserts the education, the patient and the doctor it reaches
            // through navigations.
            ctx.Add(push);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var read = await ctx.Set<patient>()
                .Include(p => p.followup_education_push).ThenInclude(x => x.followup_education).ThenInclude(e => e.create_user)
                .Include(p => p.followup_education_push).ThenInclude(x => x.sys_user)
                .SingleAsync(p => p.id == patient.id);
            var p = Assert.Single(read.followup_education_push);
            // status is never set on the push, so "default" is the value the row got on insert.
            Assert.Equal("default", p.status);
            Assert.Equal(new DateTime(2025, 3, 5, 8, 0, 0), p.push_time);
            // Both navigations load the same user row, so the context gives them one instance.
            Assert.Same(p.sys_user, p.followup_education.create_user);
            Assert.Equal([org.Project.id], p.followup_education.project_id);
            Assert.Equal(("default", "未设置", (int?)0), (p.followup_education.status, p.followup_education.push_type, p.followup_education.push_delay));
            Assert.NotEqual(default, p.followup_education.create_time);
        }
    }

    [Fact]
    public async Task A_push_needs_an_existing_education_and_patient()
    {
        var org = await Db.SeedOrgAsync();
        var patient = Db.NewPatient(org);
        var education = NewEducation(org, Db.NewUser());
        await using (var ctx = Db.Open())
        {
            // Only the education, its author and the patient are saved, so each id below taken
            // from Guid.NewGuid matches no row.
            ctx.AddRange(patient, education);
            await ctx.SaveChangesAsync();
        }

        // Two cases: an unknown education with a real patient, then a real education with an
        // unknown patient.
        foreach (var (educationId, patientId) in new[] { (Guid.NewGuid(), patient.id), (education.id, Guid.NewGuid()) })
        {
            // Each case opens its own context, since after a failed save the rejected push stays
            // tracked and would be sent again.
            await using var ctx = Db.Open();
            // Only raw ids are set, not navigations, so EF Core has nothing else to insert and the
            // database's foreign keys decide.
            ctx.Add(new followup_education_push
            {
                id = Guid.NewGuid(), followup_education_id = educationId, patient_id = patientId, push_time = new DateTime(2025, 3, 5)
            });
            var ex = await Assert.ThrowsAsync<DbUpdateException>(() => ctx.SaveChangesAsync());
            Assert.Equal(PostgresErrorCodes.ForeignKeyViolation, Assert.IsType<PostgresException>(ex.InnerException).SqlState);
        }
    }

    [Fact]
    public async Task Messages_reach_the_doctor_and_the_patient()
    {
        var org = await Db.SeedOrgAsync();
        var doctor = Db.NewUser();
        var patient = Db.NewPatient(org);
        await using (var ctx = Db.Open())
        {
            // Neither message gets an id or create_time here; the assertions below expect both to
            // be filled on insert.
            ctx.Add(new followup_doctor_message { doctor = doctor, type = "referral", title = "New referral" });
            ctx.Add(new followup_patient_message { patient = patient, type = "reminder", title = "Visit on Monday" });
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var d = await ctx.Set<sys_user>().Include(u => u.followup_doctor_message).SingleAsync(u => u.id == doctor.id);
            var dm = Assert.Single(d.followup_doctor_message);
            Assert.Equal(("referral", "New referral"), (dm.type, dm.title));
            Assert.NotEqual(Guid.Empty, dm.id);
            Assert.NotEqual(default, dm.create_time);
            Assert.Null(dm.read_time);

            var p = await ctx.Set<patient>().Include(x => x.followup_patient_message).SingleAsync(x => x.id == patient.id);
            var pm = Assert.Single(p.followup_patient_message);
            Assert.Equal(("reminder", "Visit on Monday"), (pm.type, pm.title));
            Assert.NotEqual(default, pm.create_time);
        }
    }

    [Fact]
    public async Task A_referral_links_the_doctor_both_patients_and_both_events()
    {
        var org = await Db.SeedOrgAsync();
        var doctor = Db.NewUser();
        var from = Db.NewPatient(org);
        var to = Db.NewPatient(org);
        var ev = Db.NewEvent(org, to);
        var fromEvent = Db.NewEvent(org, from);
        await using (var ctx = Db.Open())
        {
            // Adding the referral inserts the doctor, both patients and both events through its
            // five navigations.
            ctx.Add(new followup_referral { doctor = doctor, from_patient = from, from_patient_event = fromEvent, patient = to, patient_event = ev });
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            // The referral has no id set in the test, so it is found by doctor_id, which only this
            // run's new doctor has.
            var referral = Assert.Single(await ctx.Set<followup_referral>()
                .Include(r => r.doctor).Include(r => r.from_patient).Include(r => r.patient).Include(r => r.patient_event).Include(r => r.from_patient_event)
                .Where(r => r.doctor_id == doctor.id).ToListAsync());
            Assert.Equal((from.id, to.id, ev.id, fromEvent.id), (referral.from_patient.id, referral.patient.id, referral.patient_event.id, referral.from_patient_event.id));
            Assert.Null(referral.checkin_at);
            // A fresh referral has equal created_at and updated_at, both filled on insert.
            Assert.Equal(referral.created_at, referral.updated_at);
            Assert.NotEqual(default, referral.created_at);

            var fromSide = await ctx.Set<patient>().Include(p => p.followup_referralfrom_patient).SingleAsync(p => p.id == from.id);
            Assert.Same(referral, Assert.Single(fromSide.followup_referralfrom_patient));
            // These inverse collections are filled without an Include because the referral and its
            // patient, doctor and event were already loaded into this context, and EF Core links
            // tracked instances.
            Assert.Same(referral, Assert.Single(referral.patient.followup_referralpatient));
            Assert.Same(referral, Assert.Single(referral.doctor.followup_referral));
            var fromEventSide = await ctx.Set<patient_event>().Include(e => e.followup_referralfrom_patient_event).SingleAsync(e => e.id == fromEvent.id);
            Assert.Same(referral, Assert.Single(fromEventSide.followup_referralfrom_patient_event));
            Assert.Same(referral, Assert.Single(referral.patient_event.followup_referralpatient_event));
        }
    }

    [Fact]
    public async Task An_article_has_its_category_author_and_read_log()
    {
        var org = await Db.SeedOrgAsync();
        // The read log's patient is a unique_patient, not a patient row, so the reader is built
        // directly with its own id.
        var reader = new unique_patient { id = Guid.NewGuid() };
        var category = new article_category { id = Guid.NewGuid(), category_name = "Diet", is_hidden = false };
        var article = new article_template
        {
            id = Guid.NewGuid(), title = "Low salt", content = "Less than 5 g a day.", article_type = "text", category = category,
            creator = Db.NewUser(), hospital_id = org.Hospital.id, project_id = org.Project.id, create_time = new DateTime(2025, 3, 6)
        };
        article.article_read_log.Add(new article_read_log { id = Guid.NewGuid(), patient = reader, read_time = new DateTime(2025, 3, 7, 20, 15, 0) });
        await using (var ctx = Db.Open())
        {
            ctx.Add(article);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var read = await ctx.Set<article_category>()
                .Include(c => c.article_template).ThenInclude(a => a.creator)
                .Include(c => c.article_template).ThenInclude(a => a.hospital)
                .Include(c => c.article_template).ThenInclude(a => a.article_read_log).ThenInclude(l => l.patient)
                .SingleAsync(c => c.id == category.id);
            var a = Assert.Single(read.article_template);
            // is_pinned and is_hidden are never set on the article, so both come back false.
            Assert.Equal(("Low salt", "text", false, false), (a.title, a.article_type, a.is_pinned, a.is_hidden));
            Assert.Equal(article.creator.account, a.creator.account);
            // hospital is a nullable navigation, loaded here because hospital_id was set to the
            // seeded hospital.
            Assert.Equal(org.Hospital.name, a.hospital!.name);
            var log = Assert.Single(a.article_read_log);
            Assert.Equal(reader.id, log.patient.id);
            Assert.Equal(new DateTime(2025, 3, 7, 20, 15, 0), log.read_time);
        }
    }
}
