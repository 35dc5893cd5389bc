/*
 * Compiles the mapping into a SQL Server creation script and asserts that each entity lands in the
 * expected schema and table with an identity key. Script repeats the example program's model build
 * and flattens indentation, so that each column list can be matched as a single string.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using Base.Infraestructure.Data.Security.Entities;
using Xunit;

namespace Base.Infraestructure.Data.Tests
{
    public class MappingTests
    {
        [Fact]
        public void SecurityTablesAreInSeg()
        {
            var script = Script();
            Assert.Contains("[SEG].[SeguridadAreas] ( [IdArea] [int] not null identity, primary key ([IdArea])", script);
            Assert.Contains("[SEG].[Permisos] ( [IdPermiso] [int] not null identity, [IdArea] [int] not null, primary key ([IdPermiso])", script);
            Assert.Contains("[SEG].[SeguridadNiveles] ( [IdNivel] [int] not null identity, primary key ([IdNivel])", script);
            // Splitting on "foreign key" yields one more piece than there are occurrences, so 2
            // means exactly one foreign key exists: the one from Permisos to SeguridadAreas.
            Assert.Equal(2, script.Split("foreign key").Length);
            Assert.Contains("[SEG].[Permisos] add constraint [Permission_AreaSeguridad] foreign key ([IdArea]) references [SEG].[SeguridadAreas]([IdArea]) on delete cascade", script);
        }

        [Fact]
        public void WebmailTablesAreInGen()
        {
            var script = Script();
            Assert.Contains("[GEN].[WebmailMensajes] ( [IdMensajeEmail] [int] not null identity, primary key ([IdMensajeEmail])", script);
            Assert.Contains("[GEN].[WebmailServidores] ( [IdServidorWebmail] [int] not null identity, primary key ([IdServidorWebmail])", script);
        }

        private static string Script()
        {
            var builder = new DbModelBuilder();
            builder.Configurations.AddFromAssembly(typeof(Permission).Assembly);
            var model = builder.Build(new DbProviderInfo("System.Data.SqlClient", "2012")).Compile();
            Database.SetInitializer<DbContext>(null);
            using var context = new DbContext(new SqlConnection(), model, true);
            // Each newline plus four-space indent becomes one space, so "(\r\n    [IdArea]" turns
            // into "( [IdArea]", as the assertions expect.
            return ((IObjectContextAdapter)context).ObjectContext.CreateDatabaseScript().Replace("\r\n    ", " ");
        }
    }
}
