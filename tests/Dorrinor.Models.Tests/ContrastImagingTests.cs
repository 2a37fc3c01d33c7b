/*
 * Integration tests for contrast_imaging rows. One saves a row whose id, timestamps and is_valid
 * are left to the database and checks the values read back. Another checks is_valid when it is
 * left unset, and a theory checks which text an image hotspot displays.
 */
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models.Tests;

/// <summary>contrast_imaging with the defaults DorrinorDbContext gives it, and the hotspots drawn on exam images.</summary>
public class ContrastImagingTests
{
    [Fact]
    public async Task A_contrast_imaging_row_gets_its_id_timestamps_and_validity_from_the_database()
    {
        var org = await Db.SeedOrgAsync();
        var patient = Db.NewPatient(org);
        var ev = Db.NewEvent(org, patient);
        // id and the timestamps stay at their sentinels, so the INSERT leaves them to the column
        // defaults; is_valid = true matches no sentinel, so the INSERT writes it.
        var imaging = new contrast_imaging
        {
            patient = patient, patient_event = ev, card_id = Guid.NewGuid(), is_valid = true,
            contrast_date = new DateTime(2025, 3, 3, 14, 30, 0), contrast_type = ["venography"], examination_side = ["left"],
            narrowest_stenosis_rate = 72.34567m, pressure_gradient = 3.5m
        };
        await using (var ctx = Db.Open())
        {
            ctx.Add(imaging);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            var read = await ctx.Set<patient_event>().Include(e => e.contrast_imaging).ThenInclude(c => c.patient)
                .SingleAsync(e => e.id == ev.id);
            // Assert.Same holds because the patient's collection is fixed up in the same context,
            // so it contains the very row loaded through the event.
            var c = Assert.Single(read.contrast_imaging);
            Assert.Same(c, Assert.Single(c.patient!.contrast_imaging));
            Assert.NotEqual(Guid.Empty, c.id);
            Assert.True(c.is_valid);
            Assert.NotEqual(default, c.created_at);
            // Both timestamps are filled by the same insert, so a fresh row has created_at equal
            // to updated_at.
            Assert.Equal(c.created_at, c.updated_at);
            Assert.Equal(new DateTime(2025, 3, 3, 14, 30, 0), c.contrast_date);
            Assert.Equal(["venography"], c.contrast_type);
            Assert.Null(c.segment_location);
            // The value comes back with four decimal places: 72.34567 rounds to 72.3457, while 3.5
            // returns unchanged.
            Assert.Equal(72.3457m, c.narrowest_stenosis_rate);
            Assert.Equal(3.5m, c.pressure_gradient);
        }
    }

    [Fact]
    public async Task An_unset_is_valid_takes_the_database_default_true()
    {
        var org = await Db.SeedOrgAsync();
        var patient = Db.NewPatient(org);
        // is_valid stays false, the sentinel, so the INSERT omits it and the column default
        // decides the value read back.
        var imaging = new contrast_imaging { patient = patient, patient_event = Db.NewEvent(org, patient), card_id = Guid.NewGuid() };
        await using (var ctx = Db.Open())
        {
            ctx.Add(imaging);
            await ctx.SaveChangesAsync();
        }

        await using (var ctx = Db.Open())
        {
            Assert.True((await ctx.Set<contrast_imaging>().SingleAsync(c => c.id == imaging.id)).is_valid);
        }
    }

    /// <summary>
    /// The second and third rows show that a null alias and a whitespace-only alias both fall back
    /// to full_name.
    /// </summary>
    [Theory]
    [InlineData("LAD", "Left anterior descending artery", "LAD")]
    [InlineData(null, "Left anterior descending artery", "Left anterior descending artery")]
    [InlineData("  ", "Left anterior descending artery", "Left anterior descending artery")]
    public void A_hotspot_displays_its_alias_else_its_full_name(string? alias, string fullName, string expected)
    {
        var hotspot = new ImageHotspotModel { id = "h1", alias = alias, full_name = fullName };

        Assert.Equal(expected, hotspot.DisplayText);
    }
}
