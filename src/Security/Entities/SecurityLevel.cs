/*
 * Security level entity with only an identity key, IdNivel.
 */
namespace Base.Infraestructure.Data.Security.Entities
{
    public class SecurityLevel
    {
        public int IdNivel { get; set; }
    }
}
