/*
 * EF Core entity for a ward. It holds keys to its hospital, department and region, each paired
 * with a navigation. It also has collections of the cards, forms, form sets, projects, questions
 * and permission data linked to the ward.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sys_ward
{
    public Guid id { get; set; }

    public Guid department_id { get; set; }

    public Guid hospital_id { get; set; }

    public string name { get; set; } = null!;

    public Guid region_id { get; set; }

    public virtual sys_department department { get; set; } = null!;

    /// <summary>
    /// The collections start as empty lists, so related rows can be added to them before the ward
    /// is saved.
    /// </summary>
    public virtual ICollection<form_card> form_card { get; set; } = new List<form_card>();

    public virtual ICollection<form_form> form_form { get; set; } = new List<form_form>();

    public virtual ICollection<form_form_set> form_form_set { get; set; } = new List<form_form_set>();

    public virtual ICollection<form_project> form_project { get; set; } = new List<form_project>();

    public virtual ICollection<form_question> form_question { get; set; } = new List<form_question>();

    public virtual sys_hospital hospital { get; set; } = null!;

    public virtual sys_region region { get; set; } = null!;

    public virtual ICollection<sys_permission_data> sys_permission_data { get; set; } = new List<sys_permission_data>();
}
