/*
 * Logs one user operation: a required type and timestamp, an optional module and details JSON
 * text, and the operator's user id together with its sys_user reference.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class sys_user_operation_audit_log
{
    public Guid id { get; set; }

    public string? contextmodule { get; set; }

    public string? operationdetailsjson { get; set; }

    public DateTime operationtimestamp { get; set; }

    public string operationtype { get; set; } = null!;

    public Guid operatoraccount { get; set; }

    public virtual sys_user operatoraccountNavigation { get; set; } = null!;
}
