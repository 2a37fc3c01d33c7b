using System;

namespace Dorrinor.Models
{
    public partial class sono_sign_task
    {
        /// <summary>
        /// One signing attempt for one report; a retry makes a new row and marks the old one
        /// superseded.
        /// </summary>
        public Guid id { get; set; }

        public Guid report_id { get; set; } // 单库外键到报告

        /// <summary>
        /// Tasks sharing a batch_id were started together; each still succeeds or fails on its own.
        /// </summary>
        public Guid? batch_id { get; set; } // 多份并行签的外层标识；单份签名为 null

        /// <summary>
        /// signer_user_id is duplicated here to avoid a join when listing a doctor's tasks.
        /// </summary>
        public Guid signer_user_id { get; set; } // 冗余避免联表

        // 关联 sono_sign_session 会话（会话按医生聚合管理一次本地链路交互），报告签名必填。
        public string session_key { get; set; } = null!;

        /// <summary>
        /// Only required in full association mode; other modes leave it null.
        /// </summary>
        public Guid? authorization_id { get; set; } // 归属的 ca_sign_authorization（完全关联模式必填）

        public string sign_mode { get; set; } = null!; // 'local_agent' | 'server_proxy'（仅 server_proxy 需要独占）

        public string? ca_task_id { get; set; } // 本地控件/云排队的任务 id；server_proxy 同步模式可空

        /// <summary>
        /// Allowed values depend on sign_mode; each mode has its own states, and only verified,
        /// failed, expired and superseded are final.
        /// </summary>
        public string status { get; set; } = null!;
        // local_agent：'pending' | 'patching' | 'committed' | 'verifying' | 'verified' | 'failed' | 'expired' | 'superseded'
        // server_proxy：'pending' | 'queued' | 'claiming' | 'signed' | 'verified' | 'failed' | 'expired' | 'superseded'

        public string? context_json { get; set; } // 本次签名要摆的证书图章上下文（V2.7.4）

        /// <summary>
        /// Set only once the task is verified, together with verified_at.
        /// </summary>
        public string? signed_pdf_path { get; set; } // verified 后服务器回拿的签名副本路径

        public DateTime? verified_at { get; set; }
        public DateTime? protection_until { get; set; } // 原位落档前的保护期；到期后 fencing 层自动过期

        public DateTime? cancel_requested_at { get; set; } // 用户主动撤销取消签名（V2.7.5）

        /// <summary>
        /// Used only by server_proxy polling; it sets when the cloud queue is checked again.
        /// </summary>
        public DateTime? next_check_at { get; set; } // server_proxy 云排队退避检查

        public string? last_error { get; set; }

        public DateTime created_at { get; set; }
        public DateTime updated_at { get; set; }
        public virtual ca_sign_authorization? authorization { get; set; }

        public virtual sono_report report { get; set; } = null!;

        public virtual sys_user signer_user { get; set; } = null!;

        public virtual sono_report_archive_pdf? sono_report_archive_pdf { get; set; }
    }
}
