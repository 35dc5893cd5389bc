/*
 * Permission entity tied to one security area through IdArea.
 */
namespace Base.Infraestructure.Data.Security.Entities
{
    public class Permission
    {
        public int IdPermiso { get; set; }
        public int IdArea { get; set; }
        public virtual SecurityArea AreaSeguridad { get; set; }
    }
}
