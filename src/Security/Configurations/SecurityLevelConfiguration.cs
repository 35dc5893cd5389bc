/*
 * Maps SecurityLevel to the SEG.SeguridadNiveles table with IdNivel as key; no relationships are
 * configured here.
 */
using System.Data.Entity.ModelConfiguration;
using Base.Infraestructure.Data.Security.Entities;

namespace Base.Infraestructure.Data.Security.Configurations
{
    public class SecurityLevelConfiguration : EntityTypeConfiguration<SecurityLevel>
    {
        public SecurityLevelConfiguration()
        {
            ToTable("SeguridadNiveles", "SEG");
            HasKey(c => c.IdNivel);
        }
    }
}
