using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models;

public partial class DorrinorDbContext : DbContext
{
    public DorrinorDbContext()
    {
    }

    public DorrinorDbContext(DbContextOptions<DorrinorDbContext> options)
        : base(options)
    {
    }

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        OnModelCreatingPartial(modelBuilder);
    }

    partial void OnModelCreatingPartial(ModelBuilder modelBuilder);
}
