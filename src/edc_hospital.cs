/*
 * Holds one row per hospital with an on/off switch; is_enabled starts false, so a new row leaves
 * the hospital switched off.
 */
using System.ComponentModel.DataAnnotations;

namespace Dorrinor.Models;

/// <summary>
/// EDC 医院开关表（edc.edc_hospital）
/// 配置哪些医院参与外包 EDC 平台
/// </summary>
public class edc_hospital
{
    [Key]
    public Guid id { get; set; }

    /// <summary>
    /// Pairs with the hospital navigation property below.
    /// </summary>
    public Guid hospital_id { get; set; }

    public bool is_enabled { get; set; } = false;

    public int sort_order { get; set; } = 0;

    public DateTime created_at { get; set; }

    public Guid? created_by { get; set; }

    // ==================== Navigation ====================
    public virtual sys_hospital hospital { get; set; } = null!;
}
