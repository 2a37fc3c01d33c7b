/*
 * Exposes the score table to queries and saves through a DbSet on the shared partial DBContext.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
namespace Dorrinor.Models;

public partial class DBContext : DbContext
{

    /// <summary>
    /// If no other part of the partial class implements this method, C# removes the declaration and
    /// every call to it.
    /// </summary>
    partial void OnModelBuilding(ModelBuilder builder);
        /// <summary>
        /// The null! initializer only silences the nullable warning; EF Core assigns the set when
        /// the context is constructed.
        /// </summary>
        public DbSet<venous_insufficiency_quality_of_life_score> Venous_insufficiency_quality_of_life_score { get; set; } = null!;
}
