/*
 * Names a group of OCR config rows within a project and keeps the creating and updating users and
 * times; its edc_form_ocr_config collection starts as an empty list, so items can be added
 * straight away.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class edc_form_ocr_config_group
{
    public Guid id { get; set; }

    public Guid project_id { get; set; }

    public string group_name { get; set; }

    public Guid? created_by { get; set; }

    public DateTime created_at { get; set; }

    public Guid? updated_by { get; set; }

    public DateTime updated_at { get; set; }

    public virtual sys_user created_byNavigation { get; set; }

    public virtual ICollection<edc_form_ocr_config> edc_form_ocr_config { get; set; } = new List<edc_form_ocr_config>();

    public virtual form_project project { get; set; }

    public virtual sys_user updated_byNavigation { get; set; }
}
