/*
 * Webmail server entity carrying only its identity key, IdServidorWebmail.
 */
namespace Base.Infraestructure.Data.WebmailManagement.Entities
{
    public class ServidorWebmail
    {
        public int IdServidorWebmail { get; set; }
    }
}
