#nullable disable

using System;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models
{
    /// <summary>
    /// 角色许可证映射实体
    /// </summary>
    public class sys_map_role_license
    {
        /// <summary>
        /// 角色 ID
        /// </summary>
        public Guid role_id { get; set; }

        /// <summary>
        /// 许可证 ID
        /// </summary>
        public Guid license_id { get; set; }

        /// <summary>
        /// 角色导航属性
        /// </summary>
        public virtual sys_role role { get; set; }
    }
}
