/*
 * Maps ServidorWebmail to the GEN.WebmailServidores table keyed by IdServidorWebmail; the
 * constructor applies both settings when the configuration is created.
 */
using System.Data.Entity.ModelConfiguration;
using Base.Infraestructure.Data.Security.Entities;
using Base.Infraestructure.Data.WebmailManagement.Entities;

namespace Base.Infraestructure.Data.WebmailManagement.Configurations
{
    public class ServidorWebmailConfiguration : EntityTypeConfiguration<ServidorWebmail>
    {
        public ServidorWebmailConfiguration()
        {
            ToTable("WebmailServidores", "GEN");
            HasKey(c => c.IdServidorWebmail);
        }
    }
}
