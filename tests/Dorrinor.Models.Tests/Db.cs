/*
 * Helpers shared by the test classes. Open builds a new context on each call, so each test phase
 * works in its own context. SeedOrgAsync saves six linked rows in one SaveChanges and returns
 * them. The New builders return unsaved entities that refer to org rows by id, leaving the caller
 * to add and save them.
 */
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models.Tests;

/// <summary>
/// Opens DorrinorDbContext on the test database as a caller does (only UseNpgsql), and builds the
/// rows that most tests hang from. Every row gets fresh ids, so tests never share data; the
/// database is thrown away after the run, so nothing is cleaned up.
/// </summary>
internal static class Db
{
    /// <summary>
    /// The connection string is read on every call; if the variable is missing, the test fails at
    /// once with a message naming the script to use.
    /// </summary>
    public static DorrinorDbContext Open() =>
        new(new DbContextOptionsBuilder<DorrinorDbContext>()
            .UseNpgsql(Environment.GetEnvironmentVariable("DORRINOR_TEST_CONNECTION")
                ?? throw new InvalidOperationException("DORRINOR_TEST_CONNECTION is not set; run the tests through .ci/run."))
            .Options);

    /// <summary>A hospital with a department, region and ward, and a project with one form set.</summary>
    public sealed record Org(sys_hospital Hospital, sys_department Department, sys_region Region, sys_ward Ward,
        form_project Project, form_form_set FormSet);

    /// <summary>
    /// The rows are linked only by id fields, not navigations, so all six must be passed to
    /// AddRange to be inserted.
    /// </summary>
    public static async Task<Org> SeedOrgAsync()
    {
        var hospital = new sys_hospital { id = Guid.NewGuid(), name = "Hospital " + Tag() };
        var department = new sys_department { id = Guid.NewGuid(), hospital_id = hospital.id, name = "Cardiology" };
        var region = new sys_region { id = Guid.NewGuid(), hospital_id = hospital.id, name = "North" };
        var ward = new sys_ward
        {
            id = Guid.NewGuid(), hospital_id = hospital.id, department_id = department.id, region_id = region.id, name = "Ward 3"
        };
        // Projects, form sets and forms store names beside ids; they are copied here from the
        // entities built above so that the two agree.
        var project = new form_project
        {
            id = Guid.NewGuid(), name = "Project " + Tag(),
            hospital_id = hospital.id, hospital_name = hospital.name,
            department_id = department.id, department_name = department.name,
            ward_id = ward.id, ward_name = ward.name
        };
        var formSet = new form_form_set
        {
            id = Guid.NewGuid(), name = "Baseline", description = "first visit",
            project_id = project.id, project_name = project.name,
            hospital_id = hospital.id, hospital_name = hospital.name,
            department_id = department.id, department_name = department.name,
            ward_id = ward.id, ward_name = ward.name
        };
        // The context is disposed on return, so the returned entities are no longer tracked by any
        // context.
        await using var ctx = Open();
        ctx.AddRange(hospital, department, region, ward, project, formSet);
        await ctx.SaveChangesAsync();
        return new Org(hospital, department, region, ward, project, formSet);
    }

    public static patient NewPatient(Org org) => new()
    {
        id = Guid.NewGuid(), hospital_id = org.Hospital.id, project_id = org.Project.id,
        medical_record_number = "MRN-" + Tag(), name = "Test Patient"
    };

    /// <summary>
    /// The patient goes in as a navigation, so adding an event also inserts an unsaved patient; org
    /// rows are referenced only by id and are not inserted again.
    /// </summary>
    public static patient_event NewEvent(Org org, patient patient) => new()
    {
        id = Guid.NewGuid(), patient = patient, project_id = org.Project.id, project_name = org.Project.name,
        form_set_id = org.FormSet.id, form_set_name = org.FormSet.name,
        event_type = "baseline", event_status = "open", event_start_time = new DateTime(2025, 3, 1, 9, 0, 0)
    };

    public static form_form NewForm(Org org, string name) => new()
    {
        id = Guid.NewGuid(), name = name, group_name = "General",
        form_set_id = org.FormSet.id, form_set_name = org.FormSet.name,
        project_id = org.Project.id, project_name = org.Project.name,
        hospital_id = org.Hospital.id, hospital_name = org.Hospital.name,
        department_id = org.Department.id, department_name = org.Department.name,
        ward_id = org.Ward.id, ward_name = org.Ward.name
    };

    /// <summary>
    /// id is left unset; tests that need a user's id before saving assign one themselves.
    /// </summary>
    public static sys_user NewUser() => new() { account = "user-" + Tag(), password = "secret", is_valid = true };

    /// <summary>A short unique suffix for names and codes.</summary>
    public static string Tag() => Guid.NewGuid().ToString("N")[..8];
}
