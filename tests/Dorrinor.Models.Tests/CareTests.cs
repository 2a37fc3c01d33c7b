/*
 * Integration tests against the PostgreSQL database opened by Db: each saves rows in one context,
 * then reads them back in a fresh one, so assertions see what the database stored, including
 * values filled in on insert. They cover a project's event type configs with their
 * self-referencing parent, event type definitions reached through a form set, audit states keyed
 * by event and form, audit fields on an event, inclusion rules with enrolled patients, and search
 * templates owned by a user.
 */
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Npgsql;

namespace Dorrinor.Models.Tests;

/// <summary>Schema care: event types, per-form audit states, inclusion rules and search templates.</summary>
public class CareTests
{
    [Fact]
    public async Task Event_type_configs_and_definitions_of_a_project_read_back_with_their_form_set_and_events()
    {
        var org = await Db.SeedOrgAsync();
        var definition = new event_type_definition
        {
            id = Guid.NewGuid(), group = "follow-up", name = "Month 3", description = "three months after discharge",
            project_id = org.Project.id, project_name = org.Project.name,
            form_set_id = org.FormSet.id, form_set_name = org.FormSet.name,
            follow_up_method = "phone", offset_months = 3, plan_start_offset_days = -7, plan_end_offset_days = 7, is_valid = true
        };
        var visits = new event_type_config { id = Guid.NewGuid(), project_id = org.Project.id, display_name = "Visits", is_valid = true };
        // followUps points at visits through the parent navigation; the read-back checks that link
        // from both ends, via Inverseparent and child.parent.
        var followUps = new event_type_config
        {
            id = Guid.NewGuid(), project_id = org.Project.id, parent = visits, display_name = "Follow-ups",
            event_type_id = [definition.id], sort_order = 2, is_valid = true
        };
        // The event is never linked to the definition directly; both carry org.FormSet.id, so the
        // read-back finds it through def.form_set.patient_event.
        var ev = Db.NewEvent(org, Db.NewPatient(org));
        ev.event_type = definition.name;
        ev.follow_up_method = definition.follow_up_method;
        // Writing and reading in separate contexts keeps the reader from handing back instances
        // tracked by the writer, so every value checked comes from the database.
        await using (var ctx = Db.Open())
        {
            ctx.AddRange(definition, visits, followUps, ev);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var project = await ctx.Set<form_project>()
                .Include(p => p.event_type_config).ThenInclude(c => c.Inverseparent)
                .Include(p => p.event_type_definition).ThenInclude(d => d.form_set!).ThenInclude(s => s.patient_event)
                .SingleAsync(p => p.id == org.Project.id);

            // Both configs belong to the project, so the count is 2 even though one of them is a
            // child of the other.
            Assert.Equal(2, project.event_type_config.Count);
            var parent = project.event_type_config.Single(c => c.id == visits.id);
            var child = Assert.Single(parent.Inverseparent);
            Assert.Equal(followUps.id, child.id);
            // Within one context EF Core resolves a row to one instance, so the child's parent is
            // the very object found above.
            Assert.Same(parent, child.parent);
            Assert.Equal([definition.id], child.event_type_id);
            Assert.Equal(2, child.sort_order);
            // handle_type is never set in this test, so the asserted text is a default the row
            // received, not test input.
            Assert.Equal("默认处理", parent.handle_type);

            var def = Assert.Single(project.event_type_definition);
            // Offsets as written: 3 months, with a plan window running from 7 days before to 7
            // days after.
            Assert.Equal((3, -7, 7), (def.offset_months, def.plan_start_offset_days, def.plan_end_offset_days));
            Assert.Equal(org.FormSet.id, def.form_set!.id);
            var read = Assert.Single(def.form_set.patient_event);
            Assert.Equal((ev.id, "Month 3", "phone"), (read.id, read.event_type, read.follow_up_method));
        }
    }

    [Fact]
    public async Task Audit_states_are_keyed_by_event_and_form()
    {
        var org = await Db.SeedOrgAsync();
        var (crf, labs) = (Db.NewForm(org, "CRF"), Db.NewForm(org, "Labs"));
        var ev = Db.NewEvent(org, Db.NewPatient(org));
        await using (var ctx = Db.Open())
        {
            ctx.AddRange(crf, labs, ev);
            // The CRF state leaves audit_status and last_updated unset, so the read-back below
            // checks what the insert filled in.
            ctx.Add(new patient_event_form_audit_state { patient_event = ev, form = crf });
            ctx.Add(new patient_event_form_audit_state { patient_event = ev, form = labs, audit_status = "approved" });
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            // The key has two parts, passed as event id then form id; FindAsync matches its
            // arguments to the key parts in that order.
            var state = await ctx.Set<patient_event_form_audit_state>().FindAsync(ev.id, crf.id);
            Assert.NotNull(state);
            Assert.Equal("未审核", state.audit_status);
            Assert.NotEqual(default, state.last_updated);

            var read = await ctx.Set<patient_event>()
                .Include(e => e.patient_event_form_audit_state).ThenInclude(s => s.form)
                .SingleAsync(e => e.id == ev.id);
            // Order() sorts the names so the assertion does not depend on the order in which rows
            // come back.
            Assert.Equal(["CRF", "Labs"], read.patient_event_form_audit_state.Select(s => s.form.name).Order());
            Assert.Equal("approved", read.patient_event_form_audit_state.Single(s => s.form_id == labs.id).audit_status);
        }

        await using (var ctx = Db.Open())
        {
            // A fresh context tracks no earlier state for this (event, form) pair, so EF Core
            // sends the duplicate and the database rejects it; a context already tracking that
            // state would make EF Core throw before any SQL.
            ctx.Add(new patient_event_form_audit_state { patient_event_id = ev.id, form_id = crf.id, audit_status = "again" });
            var ex = await Assert.ThrowsAsync<DbUpdateException>(() => ctx.SaveChangesAsync());
            Assert.Equal(PostgresErrorCodes.UniqueViolation, Assert.IsType<PostgresException>(ex.InnerException).SqlState);
        }
    }

    [Fact]
    public async Task An_event_keeps_its_audit_result_time_and_doctor()
    {
        var org = await Db.SeedOrgAsync();
        var doctor = Db.NewUser();
        // NewUser leaves id unset, and audit_doctor takes a plain Guid, so the id must exist
        // before it is copied onto the event.
        doctor.id = Guid.NewGuid();
        var ev = Db.NewEvent(org, Db.NewPatient(org));
        (ev.audit_result, ev.audit_time, ev.audit_doctor) = ("approved", new DateTime(2025, 3, 4, 16, 0, 0), doctor.id);
        await using (var ctx = Db.Open())
        {
            // The doctor and the event go in one SaveChanges, so the user row is written in the
            // same save that stores audit_doctor.
            ctx.AddRange(doctor, ev);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var read = await ctx.Set<patient_event>().SingleAsync(e => e.id == ev.id);
            Assert.Equal(("approved", new DateTime(2025, 3, 4, 16, 0, 0), doctor.id), (read.audit_result, read.audit_time, read.audit_doctor));
        }
    }

    [Fact]
    public async Task An_inclusion_rule_enrols_patients_and_both_sides_read_the_enrolment()
    {
        var org = await Db.SeedOrgAsync();
        var creator = Db.NewUser();
        var patient = Db.NewPatient(org);
        var rule = new inclusion_exclusion_rule
        {
            id = Guid.NewGuid(), name = "Adults", creator = creator, project_id = org.Project.id, status = "active",
            conditions = """{"age": {"min": 18}}""", is_active = true
        };
        // The enrolment is attached through the rule's collection, so adding the rule alone also
        // brings in the enrolment, the new patient and the creator.
        rule.inclusion_exclusion_patient.Add(new inclusion_exclusion_patient
        {
            id = Guid.NewGuid(), patient = patient, enrolled_at = new DateTime(2025, 3, 2, 10, 0, 0)
        });
        await using (var ctx = Db.Open())
        {
            ctx.Add(rule);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var read = await ctx.Set<inclusion_exclusion_rule>()
                .Include(r => r.creator)
                .Include(r => r.inclusion_exclusion_patient).ThenInclude(e => e.patient)
                .SingleAsync(r => r.id == rule.id);
            Assert.Equal(creator.account, read.creator.account);
            Assert.Equal("""{"age": {"min": 18}}""", read.conditions);
            // created_at is never set here, so a non-default value shows it was filled on insert.
            Assert.NotEqual(default, read.created_at);
            Assert.True(read.is_active);
            var enrolment = Assert.Single(read.inclusion_exclusion_patient);
            Assert.Equal(patient.medical_record_number, enrolment.patient.medical_record_number);
            Assert.Equal(new DateTime(2025, 3, 2, 10, 0, 0), enrolment.enrolled_at);

            // The same enrolment is read again from the patient side, through
            // inclusion_exclusion_patient and its rule.
            var enrolled = await ctx.Set<patient>().Include(p => p.inclusion_exclusion_patient).ThenInclude(e => e.rule)
                .SingleAsync(p => p.id == patient.id);
            Assert.Equal("Adults", Assert.Single(enrolled.inclusion_exclusion_patient).rule.name);
        }
    }

    [Fact]
    public async Task A_search_template_belongs_to_a_user_and_a_project()
    {
        var org = await Db.SeedOrgAsync();
        var user = Db.NewUser();
        var template = new search_template
        {
            id = Guid.NewGuid(), name = "Women over 60", user = user, project_id = org.Project.id,
            template_data = """{"filters": [{"field": "gender", "value": "F"}]}"""
        };
        await using (var ctx = Db.Open())
        {
            ctx.Add(template);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var read = await ctx.Set<sys_user>().Include(u => u.search_template).ThenInclude(t => t.project)
                .SingleAsync(u => u.id == user.id);
            var t = Assert.Single(read.search_template);
            Assert.Equal(org.Project.name, t.project.name);
            Assert.Equal("""{"filters": [{"field": "gender", "value": "F"}]}""", t.template_data);
            // create_time and update_time are never set in the test; NotNull shows both were
            // filled when the row was inserted.
            Assert.NotNull(t.create_time);
            Assert.NotNull(t.update_time);
        }
    }
}
