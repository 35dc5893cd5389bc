/*
 * Maps SecurityArea to the SEG.SeguridadAreas table with IdArea as key; Permission's IdArea
 * foreign key points at this key.
 */
using System.Data.Entity.ModelConfiguration;
using Base.Infraestructure.Data.Security.Entities;

namespace Base.Infraestructure.Data.Security.Configurations
{
    public class SecurityAreaConfiguration : EntityTypeConfiguration<SecurityArea>
    {
        public SecurityAreaConfiguration()
        {
            ToTable("SeguridadAreas", "SEG");
            HasKey(c => c.IdArea);
        }
    }
}
