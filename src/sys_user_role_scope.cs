using System;

namespace Dorrinor.Models
{
    /// <summary>
    /// 用户角色授权范围表（数据权限 + 项目/表单app级角色授权）
    /// 模型合并后： 04-02 迁移 DROP 旧表 sys_user_department_roles / sys_user_roles 后由新表 sys_user_role_scope 担任
    /// </summary>
    public partial class sys_user_role_scope
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid id { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public Guid user_id { get; set; }

        /// <summary>
        /// 角色ID — 指向 sys_role.role_id （模型合并后，原 scope_id 实字段已退役）
        /// </summary>
        public Guid role_id { get; set; }

        /// <summary>
        /// 医院授权范围ID
        /// </summary>
        public Guid hospital_id { get; set; }

        /// <summary>
        /// 医院授权范围名称
        /// </summary>
        public string hospital_name { get; set; } = null!;

        /// <summary>
        /// 科室授权范围ID（非科室角色为空）
        /// </summary>
        public Guid? department_id { get; set; }

        /// <summary>
        /// 科室授权范围名称（非科室角色为空）
        /// </summary>
        public string? department_name { get; set; }

        /// <summary>
        /// 病区授权范围ID（非病区角色为空）
        /// </summary>
        public Guid? ward_id { get; set; }

        /// <summary>
        /// 病区授权范围名称（非病区角色为空）
        /// </summary>
        public string? ward_name { get; set; }

        /// <summary>
        /// 项目授权范围ID（非项目/表单角色为空）
        /// </summary>
        public Guid? form_project_id { get; set; }
        /// <summary>
        /// 项目授权范围名称（非项目/表单角色为空 — 冗余赋授权时刻快照避免下拉联查）
        /// </summary>
        public string? form_project_name { get; set; }

        /// <summary>
        /// 表单集授权范围ID（非项目/表单角色为空）
        /// </summary>
        public Guid? form_formset_id { get; set; }
        /// <summary>
        /// 表单集授权范围名称
        /// </summary>
        public string? form_formset_name { get; set; }

        /// <summary>
        /// 表单授权范围ID（非项目/表单角色为空）
        /// </summary>
        public Guid? form_form_id { get; set; }
        /// <summary>
        /// 表单授权范围名称
        /// </summary>
        public string? form_form_name { get; set; }

        /// <summary>
        /// 授权时间
        /// </summary>
        public DateTime created_at { get; set; }

        /// <summary>
        /// 授权生效时间（NULL = 立即生效；配合 valid_until 实现跨科室临时授权窗口）
        /// </summary>
        public DateTime? valid_from { get; set; }

        /// <summary>
        /// 授权失效时间（NULL = 永久；让跨科室临时授权"到期自动停用"，避免日后 cron 清理多余脏数据）
        /// </summary>
        public DateTime? valid_until { get; set; }

        /// <summary>
        /// A grant is active only when the current time is at or after valid_from (if set) and
        /// before valid_until (if set); both null means always active.
        /// </summary>
        public virtual sys_role role { get; set; } = null!;
        /// <summary>
        /// Scope columns narrow from hospital down to department, ward, project, formset and form;
        /// null columns do not limit the grant. Name columns are snapshots taken at grant time.
        /// </summary>
        public virtual sys_user user { get; set; } = null!;
    }
}
