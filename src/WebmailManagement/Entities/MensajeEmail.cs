/*
 * Webmail message entity carrying only its identity key, IdMensajeEmail.
 */
namespace Base.Infraestructure.Data.WebmailManagement.Entities
{
    public class MensajeEmail
    {
        public int IdMensajeEmail { get; set; }
    }
}
