using System;
namespace Dorrinor.Models
{
    /// <summary>
    /// 文章模板
    /// </summary>
    public partial class article_template
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid id { set; get; }

        /// <summary>
        /// 医院Id
        /// </summary>
        public Guid? hospital_id { get; set; }

        /// <summary>
        /// 医院信息
        /// </summary>
        public sys_hospital? hospital { set; get; }

        /// <summary>
        /// 科室Id
        /// </summary>
        public Guid? department_id { set; get; }

        /// <summary>
        /// 科室信息
        /// </summary>
        public sys_department? department { set; get; }

        /// <summary>
        /// 随访Id
        /// </summary>
        public Guid? project_id { set; get; }

        /// <summary>
        /// 随访信息
        /// </summary>
        public form_project? project { set; get; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime create_time { set; get; }

        /// <summary>
        /// 标题
        /// </summary>
        public string? title { set; get; }
        /// <summary>
        /// 内容
        /// </summary>
        public string? content { set; get; }
        /// <summary>
        /// 文章模板类型, 默认是0
        /// </summary>
        public string? article_type { set; get; }
        /// <summary>
        /// 文章分类
        /// </summary>
        public Guid? category_id { set; get; }
        /// <summary>
        /// 科室文章分类
        /// </summary>
        public article_category? category { set; get; }

        /// <summary>
        /// 发文单位。0：系统；1：医院；2:科室
        /// </summary>
        public string? display_on { set; get; }

        /// <summary>
        /// 创建人
        /// </summary>
        public Guid creator_id { set; get; }

        /// <summary>
        /// 创建人信息
        /// </summary>
        public sys_user? creator { set; get; }

        /// <summary>
        /// 是否置顶
        /// </summary>
        public bool is_pinned { set; get; } = false;

        /// <summary>
        /// 置顶时间
        /// </summary>
        public DateTime? pinned_time { set; get; }

        /// <summary>
        /// 是否隐藏
        /// </summary>
        public bool is_hidden { set; get; } = false;
    }
}
