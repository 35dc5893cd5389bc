/*
 * Maps MensajeEmail to the GEN.WebmailMensajes table keyed by IdMensajeEmail, declaring no
 * relationships.
 */
using System.Data.Entity.ModelConfiguration;
using Base.Infraestructure.Data.Security.Entities;
using Base.Infraestructure.Data.WebmailManagement.Entities;

namespace Base.Infraestructure.Data.WebmailManagement.Configurations
{
    public class MensajeEmailConfiguration : EntityTypeConfiguration<MensajeEmail>
    {
        public MensajeEmailConfiguration()
        {
            // These webmail tables live in schema GEN, while the security tables use SEG.
            ToTable("WebmailMensajes", "GEN");
            HasKey(c => c.IdMensajeEmail);
        }
    }
}
