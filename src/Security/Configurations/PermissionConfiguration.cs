/*
 * Maps Permission to the SEG.Permisos table, keyed by IdPermiso, through Entity Framework's fluent
 * API.
 */
using System.Data.Entity.ModelConfiguration;
using Base.Infraestructure.Data.Security.Entities;

namespace Base.Infraestructure.Data.Security.Configurations
{
    public class PermissionConfiguration : EntityTypeConfiguration<Permission>
    {
        public PermissionConfiguration()
        {
            ToTable("Permisos", "SEG");
            HasKey(c => c.IdPermiso);

            // Required link: every permission belongs to one SecurityArea through IdArea and
            // appears in that area's Permisos collection.
            HasRequired(c => c.AreaSeguridad).WithMany(c => c.Permisos).HasForeignKey(c => c.IdArea);
        }
    }
}
