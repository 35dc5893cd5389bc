/*
 * Compiles the Entity Framework mapping from the entity assembly for SQL Server 2012 and prints
 * the database creation script.
 */
#:project ../src/Base.Infraestructure.Data.csproj
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using Base.Infraestructure.Data.Security.Entities;

var builder = new DbModelBuilder();
builder.Configurations.AddFromAssembly(typeof(Permission).Assembly);
var model = builder.Build(new DbProviderInfo("System.Data.SqlClient", "2012")).Compile();
// A null initializer keeps the context from touching the empty connection.
Database.SetInitializer<DbContext>(null);
using var context = new DbContext(new SqlConnection(), model, true);
Console.WriteLine(((IObjectContextAdapter)context).ObjectContext.CreateDatabaseScript());
