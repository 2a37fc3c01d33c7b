/*
 * Attaches one fixed string, readable through Sql, to a property declaration.
 */
using System;

namespace Dorrinor.Models;

[AttributeUsage(AttributeTargets.Property)]
public class DefaultValueSqlAttribute : Attribute
{
    public DefaultValueSqlAttribute(string sql)
    {
        Sql = sql;
    }

    public string Sql { get; }
}
