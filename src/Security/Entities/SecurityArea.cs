/*
 * Security area entity whose Permisos collection is the other side of Permission.AreaSeguridad.
 */
using System.Collections.Generic;

namespace Base.Infraestructure.Data.Security.Entities
{
    public class SecurityArea
    {
        public int IdArea { get; set; }
        public virtual ICollection<Permission> Permisos { get; set; }
    }
}
