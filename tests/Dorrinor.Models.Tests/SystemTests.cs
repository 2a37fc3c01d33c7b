/*
 * Saves system-schema graphs and reads them back through fresh contexts. The first graph is a user
 * with a role and a licence, linked through the sys_map_* join tables. The second is a data
 * permission tied to the seeded hospital, department, ward and project. Both sides of each
 * many-to-many link are checked, and the join rows themselves are counted through their
 * shared-type entities.
 */
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models.Tests;

/// <summary>Schema system: users, roles and licences through the sys_map_* joins, the organisation, data permissions.</summary>
public class SystemTests
{
    [Fact]
    public async Task A_user_gets_roles_and_a_role_licences_through_the_join_tables()
    {
        var org = await Db.SeedOrgAsync();
        var user = Db.NewUser();
        // Only name and describe are set, so type and is_valid read back as the defaults checked
        // below.
        var role = new sys_role { name = "Investigator", describe = "enters forms" };
        var licence = new sys_license
        {
            id = Guid.NewGuid(), code = "LIC-" + Db.Tag(), name = "Study licence", project_id = org.Project.id,
            project_name = org.Project.name, is_valid = true
        };
        // The links are made through the collections alone, so adding the user inserts the role,
        // the licence and one row in each join table.
        role.license.Add(licence);
        user.role.Add(role);
        await using (var ctx = Db.Open())
        {
            ctx.Add(user);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var read = await ctx.Set<sys_user>().Include(u => u.role).ThenInclude(r => r.license).ThenInclude(l => l.project)
                .SingleAsync(u => u.id == user.id);
            Assert.NotEqual(Guid.Empty, read.id);
            Assert.Equal("", read.display_name);
            Assert.True(read.is_valid);
            Assert.False(read.can_grant_to_other);

            var r = Assert.Single(read.role);
            Assert.Equal("Default", r.type);
            Assert.False(r.is_valid);
            var l = Assert.Single(r.license);
            Assert.Equal(org.Project.name, l.project!.name);
            Assert.NotNull(l.create_time);

            // Read from the licence side, the same join rows lead back to the user.
            var licenceSide = await ctx.Set<sys_license>().Include(x => x.role).ThenInclude(x => x.user).SingleAsync(x => x.id == licence.id);
            Assert.Equal(user.id, Assert.Single(Assert.Single(licenceSide.role).user).id);

            // The join tables have no class of their own. They are queried as Dictionary<string,
            // object> by entity name, with EF.Property for their columns, and exactly one row is
            // expected for each pair.
            Assert.Equal(1, await ctx.Set<Dictionary<string, object>>("sys_map_user_role")
                .CountAsync(m => EF.Property<Guid>(m, "user_id") == user.id && EF.Property<Guid>(m, "role_id") == role.id));
            Assert.Equal(1, await ctx.Set<Dictionary<string, object>>("sys_map_role_license")
                .CountAsync(m => EF.Property<Guid>(m, "role_id") == role.id && EF.Property<Guid>(m, "license_id") == licence.id));
        }
    }

    [Fact]
    public async Task The_organisation_and_a_data_permission_read_back_through_their_navigations()
    {
        var org = await Db.SeedOrgAsync();
        var role = new sys_role { name = "Ward nurse", describe = "ward scope" };
        // The permission links its organisation and project by id and its role by navigation, so
        // saving it also inserts the role.
        var permission = new sys_permission_data
        {
            id = Guid.NewGuid(), role = role,
            hospital_id = org.Hospital.id, hospital_name = org.Hospital.name,
            department_id = org.Department.id, department_name = org.Department.name,
            ward_id = org.Ward.id, ward_name = org.Ward.name,
            form_project_id = org.Project.id, form_project_name = org.Project.name
        };
        await using (var ctx = Db.Open())
        {
            ctx.Add(permission);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var hospital = await ctx.Set<sys_hospital>()
                .Include(h => h.sys_department).Include(h => h.sys_region).Include(h => h.sys_ward)
                .SingleAsync(h => h.id == org.Hospital.id);
            var ward = Assert.Single(hospital.sys_ward);
            // Within one context each row has a single instance, so the department and region
            // reached from the ward are the same objects loaded on the hospital.
            Assert.Same(Assert.Single(hospital.sys_department), ward.department);
            Assert.Same(Assert.Single(hospital.sys_region), ward.region);
            // These names come from Db.SeedOrgAsync.
            Assert.Equal(("Cardiology", "North", "Ward 3"), (ward.department.name, ward.region.name, ward.name));

            var read = await ctx.Set<sys_role>()
                .Include(r => r.sys_permission_data).ThenInclude(p => p.ward)
                .Include(r => r.sys_permission_data).ThenInclude(p => p.form_project)
                .SingleAsync(r => r.id == role.id);
            var p = Assert.Single(read.sys_permission_data);
            // The hospital is not included in this query. The hospital already tracked by this
            // context is fixed up into p.hospital, so it is the same instance.
            Assert.Same(hospital, p.hospital);
            Assert.Same(ward, p.ward);
            Assert.Equal(org.Project.id, p.form_project!.id);
            // form_form_id was never set and stays null.
            Assert.Null(p.form_form_id);
        }
    }
}
