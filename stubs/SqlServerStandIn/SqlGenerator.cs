// Stand-in for SQL Server and its Entity Framework provider: writes Entity Framework's command trees as SQLite
// SQL. Each relational node becomes a sub-select whose columns are the flattened members of its element type
// (a nested member is named "outer.inner"); each constant becomes a command parameter.
namespace SqlServerStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Data.SQLite;
    using System.Linq;

    internal sealed class SqlGenerator
    {
        private static readonly Dictionary<DbExpressionKind, string> Operators = new Dictionary<DbExpressionKind, string>
        {
            { DbExpressionKind.Equals, " = " }, { DbExpressionKind.NotEquals, " <> " },
            { DbExpressionKind.LessThan, " < " }, { DbExpressionKind.LessThanOrEquals, " <= " },
            { DbExpressionKind.GreaterThan, " > " }, { DbExpressionKind.GreaterThanOrEquals, " >= " },
            { DbExpressionKind.Plus, " + " }, { DbExpressionKind.Minus, " - " }, { DbExpressionKind.Multiply, " * " },
            { DbExpressionKind.Divide, " / " }, { DbExpressionKind.Modulo, " % " },
            { DbExpressionKind.InnerJoin, " INNER JOIN " }, { DbExpressionKind.LeftOuterJoin, " LEFT OUTER JOIN " },
        };

        private static readonly string[] Aggregates = { "Count", "BigCount", "Sum", "Avg", "Min", "Max" };

        private readonly SQLiteCommand command;

        // Variable name -> the alias its columns are read from; null reads bare columns (the target of a change).
        private readonly Dictionary<string, string> aliases = new Dictionary<string, string>();

        internal SqlGenerator(SQLiteCommand command)
        {
            this.command = command;
        }

        internal Type[] ResultTypes { get; private set; }

        internal string Generate(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree query:
                    ResultTypes = Paths(Element(query.Query.ResultType))
                        .Select(p => (p.Type.EdmType as PrimitiveType)?.ClrEquivalentType).ToArray();
                    return Relation(query.Query);
                case DbInsertCommandTree insert:
                    var values = insert.SetClauses.Cast<DbSetClause>().ToList();
                    return "INSERT INTO " + Target(insert.Target) + " (" + string.Join(", ", values.Select(Column))
                        + ") VALUES (" + string.Join(", ", values.Select(c => Scalar(c.Value))) + ")";
                case DbUpdateCommandTree update:
                    return "UPDATE " + Target(update.Target) + " SET "
                        + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Column(c) + " = " + Scalar(c.Value)))
                        + " WHERE " + Scalar(update.Predicate);
                case DbDeleteCommandTree delete:
                    return "DELETE FROM " + Target(delete.Target) + " WHERE " + Scalar(delete.Predicate);
            }
            throw new NotSupportedException(tree.GetType().Name);
        }

        private string Relation(DbExpression e)
        {
            switch (e)
            {
                case DbScanExpression scan:
                    return "SELECT " + string.Join(", ", Paths(Element(scan.ResultType)).Select(p => Quote(Name(p.Path))))
                        + " FROM " + Quote(scan.Target.Name);
                case DbFilterExpression filter:
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
                case DbProjectExpression project:
                    return "SELECT " + Select(Flatten(project.Projection)) + " FROM " + From(project.Input);
                case DbSortExpression sort:
                    return "SELECT * FROM " + From(sort.Input) + OrderBy(sort.SortOrder);
                case DbSkipExpression skip:
                    // Paging is written as SQLite's LIMIT/OFFSET. The SQL Server provider writes
                    // TOP and ROW_NUMBER instead.
                    return "SELECT * FROM " + From(skip.Input) + OrderBy(skip.SortOrder) + " LIMIT -1 OFFSET " + Scalar(skip.Count);
                case DbLimitExpression limit:
                    return "SELECT * FROM (" + Relation(limit.Argument) + ") LIMIT " + Scalar(limit.Limit);
                case DbDistinctExpression distinct:
                    return "SELECT DISTINCT * FROM (" + Relation(distinct.Argument) + ")";
                // A full outer join falls through to NotSupportedException in this stub, unlike
                // the SQL Server provider, which writes FULL OUTER JOIN.
                case DbJoinExpression join when join.ExpressionKind != DbExpressionKind.FullOuterJoin:
                    return "SELECT " + Select(Columns(join.Left, join.Right)) + " FROM " + From(join.Left)
                        + Operators[join.ExpressionKind] + From(join.Right) + " ON " + Scalar(join.JoinCondition);
                case DbCrossJoinExpression cross:
                    return "SELECT " + Select(Columns(cross.Inputs.ToArray())) + " FROM "
                        + string.Join(" CROSS JOIN ", cross.Inputs.Select(From));
                case DbGroupByExpression group:
                    return GroupBy(group);
                case DbNewInstanceExpression collection:
                    return string.Join(" UNION ALL ", collection.Arguments.Select(a => "SELECT " + Select(Flatten(a))));
            }
            throw new NotSupportedException(e.ExpressionKind.ToString());
        }

        private string GroupBy(DbGroupByExpression group)
        {
            aliases[group.Input.GroupVariableName] = group.Input.VariableName;
            var names = Paths(Element(group.ResultType)).Select(p => p.Path).ToList();
            var keys = group.Keys.Select(Scalar).ToList();
            var columns = keys.Concat(group.Aggregates.Select(Aggregate)).Select((sql, i) => (names[i], sql));
            return "SELECT " + Select(columns) + " FROM (" + Relation(group.Input.Expression) + ") AS "
                + Quote(group.Input.VariableName) + (keys.Count == 0 ? "" : " GROUP BY " + string.Join(", ", keys));
        }

        private string Aggregate(DbAggregate aggregate)
        {
            var function = aggregate as DbFunctionAggregate;
            if (function == null || !Aggregates.Contains(function.Function.Name))
            {
                throw new NotSupportedException(function?.Function.FullName ?? aggregate.GetType().Name);
            }
            // BigCount is written as COUNT here, where the SQL Server provider writes COUNT_BIG.
            // Any aggregate outside the six listed throws.
            string name = function.Function.Name == "BigCount" ? "COUNT" : function.Function.Name.ToUpperInvariant();
            return name + "(" + (function.Distinct ? "DISTINCT " : "") + string.Join(", ", function.Arguments.Select(Scalar)) + ")";
        }

        private string Scalar(DbExpression e)
        {
            switch (e)
            {
                case DbConstantExpression constant:
                    // Every constant becomes a parameter named c0, c1 and so on, in the order it
                    // is generated. The SQL Server provider writes most constants as literals in
                    // the SQL text.
                    string name = "c" + command.Parameters.Count;
                    command.Parameters.Add(new SQLiteParameter(name, constant.Value));
                    return "@" + name;
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbNullExpression _:
                    return "NULL";
                case DbPropertyExpression _:
                case DbVariableReferenceExpression _:
                    var (alias, path) = Resolve(e);
                    return Reference(alias, path);
                case DbComparisonExpression comparison:
                    return "(" + Scalar(comparison.Left) + Operators[e.ExpressionKind] + Scalar(comparison.Right) + ")";
                case DbArithmeticExpression arithmetic:
                    return e.ExpressionKind == DbExpressionKind.UnaryMinus
                        ? "(-" + Scalar(arithmetic.Arguments[0]) + ")"
                        : "(" + Scalar(arithmetic.Arguments[0]) + Operators[e.ExpressionKind] + Scalar(arithmetic.Arguments[1]) + ")";
                case DbAndExpression and:
                    return "(" + Scalar(and.Left) + " AND " + Scalar(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Scalar(or.Left) + " OR " + Scalar(or.Right) + ")";
                case DbNotExpression not:
                    return "(NOT " + Scalar(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    return "(" + Scalar(isNull.Argument) + " IS NULL)";
                case DbIsEmptyExpression isEmpty:
                    return "(NOT EXISTS (" + Relation(isEmpty.Argument) + "))";
                case DbElementExpression element:
                    return "(" + Relation(element.Argument) + ")";
                case DbCaseExpression @case:
                    return "(CASE" + string.Concat(@case.When.Select((w, i) => " WHEN " + Scalar(w) + " THEN " + Scalar(@case.Then[i])))
                        + " ELSE " + Scalar(@case.Else) + " END)";
                case DbCastExpression cast:
                    return Cast(Scalar(cast.Argument), ((PrimitiveType)cast.ResultType.EdmType).PrimitiveTypeKind);
                case DbLikeExpression like:
                    return "(" + Scalar(like.Argument) + " LIKE " + Scalar(like.Pattern)
                        + (like.Escape is DbNullExpression ? "" : " ESCAPE " + Scalar(like.Escape)) + ")";
                case DbFunctionExpression function:
                    return Function(function.Function.FullName, function.Arguments.Select(Scalar).ToArray());
            }
            throw new NotSupportedException(e.ExpressionKind.ToString());
        }

        private static string Cast(string value, PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Boolean:
                case PrimitiveTypeKind.Byte:
                case PrimitiveTypeKind.Int16:
                case PrimitiveTypeKind.Int32:
                case PrimitiveTypeKind.Int64:
                    return "CAST(" + value + " AS INTEGER)";
                case PrimitiveTypeKind.Double:
                case PrimitiveTypeKind.Single:
                case PrimitiveTypeKind.Decimal:
                    return "CAST(" + value + " AS REAL)";
                case PrimitiveTypeKind.String:
                    return "CAST(" + value + " AS TEXT)";
                // Other kinds, such as DateTime or Guid, are left uncast in this stub, unlike the
                // SQL Server provider, which casts to the target store type.
                default:
                    return value;
            }
        }

        private static string Function(string name, string[] args)
        {
            switch (name)
            {
                case "Edm.IndexOf":
                    return "instr(" + args[1] + ", " + args[0] + ")";
                case "Edm.Reverse":
                    return "reverse(" + args[0] + ")";
                case "Edm.Length":
                    return "length(" + args[0] + ")";
            }
            // Any canonical function other than these three, such as Edm.ToUpper or Edm.Trim,
            // throws here. The SQL Server provider maps those to T-SQL functions.
            throw new NotSupportedException(name);
        }

        // The columns of an expression: (path below the expression, SQL) for each primitive member.
        private IEnumerable<(string Path, string Sql)> Flatten(DbExpression e)
        {
            if (!(e.ResultType.EdmType is StructuralType structural))
            {
                return new[] { ("", Scalar(e)) };
            }
            if (e is DbNewInstanceExpression row)
            {
                var members = structural.Members.OfType<EdmProperty>().ToList();
                return row.Arguments.SelectMany((a, i) => Flatten(a).Select(c => (Join(members[i].Name, c.Path), c.Sql))).ToList();
            }
            if (e is DbNullExpression)
            {
                return Paths(e.ResultType).Select(p => (p.Path, "NULL")).ToList();
            }
            var (alias, path) = Resolve(e);
            return Paths(e.ResultType).Select(p => (p.Path, Reference(alias, Join(path, p.Path)))).ToList();
        }

        private IEnumerable<(string Path, string Sql)> Columns(params DbExpressionBinding[] inputs)
        {
            return inputs.SelectMany(b => Flatten(b.Variable).Select(c => (Join(b.VariableName, c.Path), c.Sql))).ToList();
        }

        private (string Alias, string Path) Resolve(DbExpression e)
        {
            switch (e)
            {
                case DbVariableReferenceExpression variable:
                    return (aliases.TryGetValue(variable.VariableName, out string alias) ? alias : variable.VariableName, "");
                case DbPropertyExpression property:
                    var (instanceAlias, path) = Resolve(property.Instance);
                    return (instanceAlias, Join(path, property.Property.Name));
            }
            throw new NotSupportedException(e.ExpressionKind.ToString());
        }

        private string From(DbExpressionBinding input)
        {
            return "(" + Relation(input.Expression) + ") AS " + Quote(input.VariableName);
        }

        private string OrderBy(IList<DbSortClause> keys)
        {
            return " ORDER BY " + string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? " ASC" : " DESC")));
        }

        private string Target(DbExpressionBinding target)
        {
            aliases[target.VariableName] = null;
            return Quote(((DbScanExpression)target.Expression).Target.Name);
        }

        private static string Column(DbSetClause clause)
        {
            return Quote(((DbPropertyExpression)clause.Property).Property.Name);
        }

        private static string Select(IEnumerable<(string Path, string Sql)> columns)
        {
            return string.Join(", ", columns.Select(c => c.Sql + " AS " + Quote(Name(c.Path))));
        }

        // The primitive members of a type, each with its path ("" for a primitive type itself).
        private static IEnumerable<(string Path, TypeUsage Type)> Paths(TypeUsage type)
        {
            if (!(type.EdmType is StructuralType structural))
            {
                return new[] { ("", type) };
            }
            return structural.Members.OfType<EdmProperty>()
                .SelectMany(m => Paths(m.TypeUsage).Select(p => (Join(m.Name, p.Path), p.Type)));
        }

        private static TypeUsage Element(TypeUsage collection)
        {
            return ((CollectionType)collection.EdmType).TypeUsage;
        }

        private static string Reference(string alias, string path)
        {
            return (alias == null ? "" : Quote(alias) + ".") + Quote(Name(path));
        }

        private static string Join(string outer, string inner)
        {
            return outer.Length == 0 ? inner : inner.Length == 0 ? outer : outer + "." + inner;
        }

        private static string Name(string path)
        {
            return path.Length == 0 ? "value" : path;
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
