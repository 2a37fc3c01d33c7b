/*
 * Round-trips weaver and migration rows: a dataset with its versions, configuration entries, and a
 * migration task with its records and files. Each test saves a graph in one context and reads it
 * back in a fresh one to check defaults and navigations. Two of the tests then insert a duplicate
 * and check which unique index refuses it.
 */
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Npgsql;

namespace Dorrinor.Models.Tests;

/// <summary>Schema weaver (datasets, their versions, configuration) and schema migration (tasks with records and files).</summary>
public class WeaverMigrationTests
{
    [Fact]
    public async Task A_dataset_reads_back_its_versions_with_the_counter_defaults()
    {
        var owner = Guid.NewGuid();
        // Only the listed fields are set. description, latest_version, the three counters and
        // created_at read back as defaults.
        var dataset = new dataset { name = "Registry " + Db.Tag(), type = "clinical", owner = "registry team", current_status = "draft", created_by = owner };
        dataset.dataset_version.Add(new dataset_version { version_number = 1, version_name = "1.0.0", status = "published", created_by = owner, published_at = new DateTime(2025, 2, 1) });
        // change_summary is JSON text that is compared as a string after the read.
        dataset.dataset_version.Add(new dataset_version { version_number = 2, version_name = "1.1.0", status = "draft", created_by = owner, change_summary = """{"added": 3}""" });
        await using (var ctx = Db.Open())
        {
            // Adding the dataset inserts both versions through the collection, which also sets
            // their dataset_id.
            ctx.Add(dataset);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var read = await ctx.Set<dataset>().Include(d => d.dataset_version).SingleAsync(d => d.id == dataset.id);
            Assert.NotEqual(Guid.Empty, read.id);
            Assert.Equal(("", "0.0.0"), (read.description, read.latest_version));
            Assert.Equal([0, 0, 0], new[] { read.total_dict_count, read.total_record_count, read.total_datapoint_count });
            Assert.NotNull(read.created_at);
            // Order sorts the numbers, because the order of the included collection is not fixed.
            Assert.Equal([1, 2], read.dataset_version.Select(v => v.version_number).Order());
            var v2 = read.dataset_version.Single(v => v.version_number == 2);
            // v2.dataset is the dataset instance that this query loaded, fixed up by the context.
            Assert.Same(read, v2.dataset);
            Assert.Equal("", v2.changelog);
            Assert.Equal(0L, v2.data_size_bytes);
            Assert.Equal(0, v2.dict_added);
            Assert.Equal("""{"added": 3}""", v2.change_summary);
        }

        await using (var ctx = Db.Open())
        {
            // This dataset already uses version number 2, so idx_version_unique_number refuses the
            // row.
            ctx.Add(new dataset_version { dataset_id = dataset.id, version_number = 2, version_name = "again", status = "draft", created_by = owner });
            var ex = await Assert.ThrowsAsync<DbUpdateException>(() => ctx.SaveChangesAsync());
            Assert.Equal("idx_version_unique_number", Assert.IsType<PostgresException>(ex.InnerException).ConstraintName);
        }
    }

    [Fact]
    public async Task A_configuration_entry_is_unique_per_key_application_and_profile()
    {
        // The tagged key keeps this test's rows apart from other configuration rows, and the query
        // below filters on it.
        var key = "export.batch_size." + Db.Tag();
        await using (var ctx = Db.Open())
        {
            // The same key and application may appear under two different profiles.
            ctx.Add(new configuration { Key = key, Value = "500", applicationname = "weaver", profile = "default" });
            ctx.Add(new configuration { Key = key, Value = "50", applicationname = "weaver", profile = "test" });
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            // Ordering by profile puts default before test, so the values read 500 and then 50.
            var rows = await ctx.Set<configuration>().Where(c => c.Key == key).OrderBy(c => c.profile).ToListAsync();
            Assert.Equal(["500", "50"], rows.Select(r => r.Value));
            Assert.All(rows, r => Assert.NotEqual(default, r.lastupdated));

            // Only the new row is inserted, since the two loaded rows are unchanged. Its key,
            // application and profile match the second row.
            ctx.Add(new configuration { Key = key, Value = "1", applicationname = "weaver", profile = "test" });
            var ex = await Assert.ThrowsAsync<DbUpdateException>(() => ctx.SaveChangesAsync());
            Assert.Equal("ix_configuration_key_app_profile", Assert.IsType<PostgresException>(ex.InnerException).ConstraintName);
        }
    }

    [Fact]
    public async Task A_migration_task_reads_back_its_records_and_files()
    {
        // The hospital, department and project ids are fresh Guids, not the ids of the seeded
        // organisation.
        var task = new migration_tasks
        {
            task_name = "Import " + Db.Tag(), source_connection_string = "Host=legacy", target_connection_string = "Host=new",
            hospital_id = Guid.NewGuid(), department_id = Guid.NewGuid(), project_id = Guid.NewGuid()
        };
        task.migration_records.Add(new migration_records { module_name = "patients", execution_order = 1, total_records = 120, success_records = 118, failed_records = 2 });
        // The events record sets no counts, so they take their defaults.
        task.migration_records.Add(new migration_records { module_name = "events", execution_order = 2 });
        task.migration_files.Add(new migration_files { module_name = "patients", file_name = "patients.json", file_type = "mapping", file_content = """{"columns": ["mrn", "name"]}""" });
        await using (var ctx = Db.Open())
        {
            ctx.Add(task);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var read = await ctx.Set<migration_tasks>().Include(t => t.migration_records).Include(t => t.migration_files)
                .SingleAsync(t => t.id == task.id);
            // status, total_modules, completed_modules and created_at were not set, so these
            // values are defaults.
            Assert.Equal("Created", read.status);
            Assert.Equal(7, read.total_modules);
            Assert.Equal(0, read.completed_modules);
            Assert.NotEqual(default, read.created_at);
            Assert.Equal(["patients", "events"], read.migration_records.OrderBy(r => r.execution_order).Select(r => r.module_name));
            var patients = read.migration_records.Single(r => r.execution_order == 1);
            Assert.Equal([120, 118, 2], new[] { patients.total_records, patients.success_records, patients.failed_records });
            var file = Assert.Single(read.migration_files);
            Assert.Same(read, file.task);
            // file_size reads 0 even though file_content is set, so the size is not derived from
            // the content on save.
            Assert.Equal(0L, file.file_size);
            Assert.Equal("""{"columns": ["mrn", "name"]}""", file.file_content);
        }
    }
}
