// Stand-in for the Dapper.Contrib package, which is not served here: only the mapping attributes
// that the models carry. The repositories read them (EllevelIntegrationLibrary.BaseRepositories).
using System;

namespace Dapper.Contrib.Extensions
{
    /// <summary>Names the table a class is stored in.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        public TableAttribute(string tableName) { Name = tableName; }
        public string Name { get; set; }
    }

    /// <summary>Marks the identity column: the database assigns it, so inserts leave it out.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class KeyAttribute : Attribute
    {
    }
}
