/*
 * Each theory saves a principal with its dependents. In a second context it loads the principal,
 * with or without those dependents, and deletes it, then checks in a third context what is left.
 * The cascade case expects every row gone; the two refusing cases share AssertRefusedAsync and
 * then check that the dependent row is still there.
 */
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Npgsql;

namespace Dorrinor.Models.Tests;

/// <summary>
/// Delete behaviours of the model: a Cascade key takes its dependents along, a required key with
/// NoAction or ClientSetNull refuses. Each runs twice: with the dependents loaded (EF Core applies the
/// rule) and without (the database's constraint does).
/// </summary>
public class DeleteBehaviourTests
{
    // migration_files.task_id -> migration_tasks: Cascade, required.
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public async Task Deleting_a_migration_task_deletes_its_files(bool loadFiles)
    {
        var task = new migration_tasks
        {
            task_name = "Import " + Db.Tag(), source_connection_string = "Host=a", target_connection_string = "Host=b",
            hospital_id = Guid.NewGuid(), department_id = Guid.NewGuid(), project_id = Guid.NewGuid()
        };
        // Files are added through the task's collection, so saving the task inserts both files
        // with task_id set.
        task.migration_files.Add(new migration_files { module_name = "patients", file_name = "a.json", file_type = "mapping" });
        task.migration_files.Add(new migration_files { module_name = "events", file_name = "b.json", file_type = "mapping" });
        await using (var ctx = Db.Open())
        {
            ctx.Add(task);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var query = ctx.Set<migration_tasks>().Where(t => t.id == task.id);
            // The ternary applies Include only when loadFiles is true; the remove and save are the
            // same on both paths.
            ctx.Remove(await (loadFiles ? query.Include(t => t.migration_files) : query).SingleAsync());
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            Assert.False(await ctx.Set<migration_tasks>().AnyAsync(t => t.id == task.id));
            // Files are checked by task_id, so both the patients and the events mapping files must
            // be gone.
            Assert.False(await ctx.Set<migration_files>().AnyAsync(f => f.task_id == task.id));
        }
    }

    // patient_event.patient_id -> patient: NoAction, required.
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public async Task A_patient_with_events_cannot_be_deleted(bool loadEvents)
    {
        var org = await Db.SeedOrgAsync();
        var patient = Db.NewPatient(org);
        await using (var ctx = Db.Open())
        {
            // Adding the event also inserts the unsaved patient through its navigation.
            ctx.Add(Db.NewEvent(org, patient));
            await ctx.SaveChangesAsync();
        }

        await AssertRefusedAsync(loadEvents, ctx =>
        {
            var query = ctx.Set<patient>().Where(p => p.id == patient.id);
            return (loadEvents ? query.Include(p => p.patient_event) : query).SingleAsync();
        });

        // A count of 1 shows the refused delete left the event in place.
        await using (var check = Db.Open())
            Assert.Equal(1, await check.Set<patient_event>().CountAsync(e => e.patient_id == patient.id));
    }

    // dataset_version.dataset_id -> dataset: ClientSetNull, required.
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public async Task A_dataset_with_versions_cannot_be_deleted(bool loadVersions)
    {
        var dataset = new dataset { name = "Set " + Db.Tag(), type = "clinical", owner = "team", current_status = "draft", created_by = Guid.NewGuid() };
        // The version takes created_by from the dataset, so both rows carry the same creator id.
        dataset.dataset_version.Add(new dataset_version { version_number = 1, version_name = "1.0.0", status = "draft", created_by = dataset.created_by });
        await using (var ctx = Db.Open())
        {
            ctx.Add(dataset);
            await ctx.SaveChangesAsync();
        }

        await AssertRefusedAsync(loadVersions, ctx =>
        {
            var query = ctx.Set<dataset>().Where(d => d.id == dataset.id);
            return (loadVersions ? query.Include(d => d.dataset_version) : query).SingleAsync();
        });

        await using (var check = Db.Open())
            Assert.Equal(1, await check.Set<dataset_version>().CountAsync(v => v.dataset_id == dataset.id));
    }

    /// <summary>
    /// Loads the principal, removes it and saves. With its dependents loaded EF Core refuses to sever a
    /// required relationship; without them the database refuses with a foreign key violation.
    /// </summary>
    static async Task AssertRefusedAsync<T>(bool dependentsLoaded, Func<DbContext, Task<T>> load) where T : class
    {
        await using var ctx = Db.Open();
        // load runs in this context, so the principal is tracked here and Remove marks that
        // instance for deletion.
        var principal = await load(ctx);
        // Record.ExceptionAsync captures the exception instead of failing, and returns null if
        // nothing is thrown, which the IsType checks below then reject.
        var ex = await Record.ExceptionAsync(async () =>
        {
            ctx.Remove(principal);
            await ctx.SaveChangesAsync();
        });
        // With dependents loaded, EF Core throws InvalidOperationException itself; without them
        // the DELETE reaches PostgreSQL and comes back as a DbUpdateException wrapping SQLSTATE
        // 23503.
        if (dependentsLoaded)
            Assert.IsType<InvalidOperationException>(ex);
        else
            Assert.Equal(PostgresErrorCodes.ForeignKeyViolation,
                Assert.IsType<PostgresException>(Assert.IsType<DbUpdateException>(ex).InnerException).SqlState);
    }
}
