using System;

namespace Dorrinor.Models;

/// <summary>
/// EDC/随访AI 跨平台操作日志主表 — 兼容 EDC EdcData/OperationLogModel + 随访 followup_hospital_data_sync_log 的日志信封
/// 含两个扩展字段 client_source / operation_status；项目/医院/科室用原生 FK
/// </summary>
public partial class followup_project_operation_log
{
    /// <summary>
    /// 主键 GUID
    /// </summary>
    public Guid id { get; set; }

    /// <summary>
    /// 随访侧事件发生时间（TIMESTAMPTZ）
    /// </summary>
    public DateTime occurred_at { get; set; }

    /// <summary>
    /// 接收入库时间（TIMESTAMPTZ，DEFAULT now()）
    /// </summary>
    public DateTime created_at { get; set; }

    /// <summary>
    /// 客户端来源：wechat_mp / alipay_mp / wechat_mini / alipay_mini / doctor_pc / sys_pc / agent / system / unknown
    /// 区分微信/支付宝双平台 + 随访端不同终端形态
    /// </summary>
    public string client_source { get; set; } = null!;

    /// <summary>
    /// 操作状态：success / fail / pending / warn
    /// </summary>
    public string operation_status { get; set; } = null!;

    /// <summary>
    /// 日志信封协议版本（当前为 1）
    /// </summary>
    public int schema_version { get; set; }

    /// <summary>
    /// 项目ID（form_project.id，NOT NULL — 随访日志全部都是项目内操作）
    /// </summary>
    public Guid project_id { get; set; }

    /// <summary>
    /// 医院ID（随访侧必填且来自附件/包主数据，默认隔离边界）
    /// </summary>
    public Guid? hospital_id { get; set; }

    /// <summary>
    /// 分院ID（按随访侧实际情况可选，不等于临床科室）
    /// </summary>
    public Guid? department_id { get; set; }

    /// <summary>
    /// 操作人账号ID（sys_user.id）
    /// </summary>
    public Guid? actor_user_id { get; set; }

    /// <summary>
    /// 操作人账号（用户名/手机号等）
    /// </summary>
    public string? actor_account { get; set; }

    /// <summary>
    /// 操作人展示名（实名/昵称）
    /// </summary>
    public string? actor_display_name { get; set; }

    /// <summary>
    /// 操作人角色（JSON 数组化）
    /// </summary>
    public string? actor_roles { get; set; }

    /// <summary>
    /// 模块键，迁移期必须可映射到旧 OperationLogModel.Operation 字典（如 user/role/permission/hospital/job/form/export/project/extractor/medical_record/wechat/editor）
    /// </summary>
    public string module_key { get; set; } = null!;

    /// <summary>
    /// 模块名称
    /// </summary>
    public string? module_name { get; set; }

    /// <summary>
    /// 事件类型键（如 create/update/delete/login/sync/ai_extract；保留 OperationLogModel.OperationType 的可读名以兼容旧中央日志页）
    /// </summary>
    public string operation_type { get; set; } = null!;

    /// <summary>
    /// 动作名/接口名
    /// </summary>
    public string? action_name { get; set; }

    /// <summary>
    /// 目标类型
    /// </summary>
    public string? target_type { get; set; }

    /// <summary>
    /// 目标 ID（验收时可另查源系统）
    /// </summary>
    public string? target_id { get; set; }

    /// <summary>
    /// 批量目标 ID 列表（JSON）；不能假装拥有单一 target_id
    /// </summary>
    public string? target_ids { get; set; }

    /// <summary>
    /// 目标摘要
    /// </summary>
    public string? target_summary { get; set; }

    /// <summary>
    /// 请求摘要（EDC 保留 Parameter 全文）
    /// </summary>
    public string? request_json { get; set; }

    /// <summary>
    /// 变更前摘要
    /// </summary>
    public string? before_json { get; set; }

    /// <summary>
    /// 变更后摘要
    /// </summary>
    public string? after_json { get; set; }

    /// <summary>
    /// 结果摘要（含 EDC 原 Description + usage/fail reason/外部任务 ID）
    /// </summary>
    public string? result_json { get; set; }

    /// <summary>
    /// 扩展元数据
    /// </summary>
    public string? metadata_json { get; set; }

    /// <summary>
    /// 批次ID（一次批量操作的相关记录）
    /// </summary>
    public Guid? batch_id { get; set; }

    /// <summary>
    /// 关联操作/会话ID
    /// </summary>
    public Guid? correlation_id { get; set; }

    /// <summary>
    /// 客户端 IP
    /// </summary>
    public string? client_ip { get; set; }

    /// <summary>
    /// User-Agent
    /// </summary>
    public string? user_agent { get; set; }

    /// <summary>
    /// 对应 actor_user_id（NULL 兼容系统操作）
    /// </summary>
    public virtual sys_user? actor_user { get; set; }

    /// <summary>
    /// 对应科室
    /// </summary>
    public virtual sys_department? department { get; set; }

    /// <summary>
    /// 对应医院
    /// </summary>
    public virtual sys_hospital? hospital { get; set; }

    /// <summary>
    /// 对应项目
    /// </summary>
    public virtual form_project project { get; set; } = null!;
}
