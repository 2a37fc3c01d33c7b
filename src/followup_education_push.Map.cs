/*
 * Fluent configuration for followup_education_push. The EntityTypeConfiguration attribute links it
 * to the entity, so EF applies Configure when it builds the model. It sets the same key, table,
 * indexes, column details and relationships that the compiled model records. Configure ends by
 * calling two partial hooks, the default one first, so code in another part of this class can
 * extend or override these settings. A hook that has no implementation is dropped by the compiler.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Dorrinor.Models;

[EntityTypeConfiguration(typeof(followup_education_pushMap))]
public partial class followup_education_push
{
}

public partial class followup_education_pushMap : IEntityTypeConfiguration<followup_education_push>
{
    public void Configure(EntityTypeBuilder<followup_education_push> entity)
    {
        entity.HasKey(e => e.id).HasName("followup_education_push_pkey");

        entity.ToTable("followup_education_push", "followup", tb => tb.HasComment("宣教表"));

        entity.HasIndex(e => e.followup_education_id);

        entity.HasIndex(e => e.patient_id);

        entity.HasIndex(e => e.sys_user_id);

        entity.Property(e => e.id)
            .ValueGeneratedNever()
            .HasComment("主键");
        entity.Property(e => e.followup_education_id).HasComment("教育内容");
        entity.Property(e => e.patient_id).HasComment("归属患者");
        entity.Property(e => e.push_time)
            .HasColumnType("timestamp without time zone")
            .HasComment("推送时间");
        // Required, yet the default SQL lets an insert with a null status take the database
        // default.
        entity.Property(e => e.status)
            .IsRequired()
            .HasDefaultValueSql("'default'::text")
            .HasComment("状态:default,read");
        entity.Property(e => e.sys_user_id).HasComment("推送用户");

        entity.HasOne(d => d.followup_education).WithMany(p => p.followup_education_push)
            .HasForeignKey(d => d.followup_education_id)
            .OnDelete(DeleteBehavior.ClientSetNull)
            .HasConstraintName("FK_followup_education_push_followup_education_id");

        entity.HasOne(d => d.patient).WithMany(p => p.followup_education_push)
            .HasForeignKey(d => d.patient_id)
            .OnDelete(DeleteBehavior.ClientSetNull)
            .HasConstraintName("FK_followup_education_push_patient_id");

        // No OnDelete here: for this optional relationship EF's default is ClientSetNull, which
        // matches the compiled model.
        entity.HasOne(d => d.sys_user).WithMany(p => p.followup_education_push)
            .HasForeignKey(d => d.sys_user_id)
            .HasConstraintName("FK_followup_education_push_sys_user_id");       
        OnConfigurationDefaultCreated(entity);
        OnConfigurationCreated(entity);
    }
    partial void OnConfigurationDefaultCreated(EntityTypeBuilder<followup_education_push> entity);
    partial void OnConfigurationCreated(EntityTypeBuilder<followup_education_push> entity);
}
