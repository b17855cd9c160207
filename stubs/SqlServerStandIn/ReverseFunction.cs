// Stand-in for SQL Server and its Entity Framework provider: SQLite has no REVERSE, which Entity Framework's
// canonical Edm.Reverse needs (String.EndsWith is translated through it); this adds it to every connection.
namespace SqlServerStandIn
{
    using System;
    using System.Data.SQLite;

    [SQLiteFunction(Name = "reverse", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class ReverseFunction : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            if (!(args[0] is string text))
            {
                return args[0];
            }
            char[] characters = text.ToCharArray();
            Array.Reverse(characters);
            return new string(characters);
        }
    }
}
