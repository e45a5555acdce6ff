/*
 * Carries an email, a password and a SendSMS flag together.
 */
namespace ObraZo.Orca.Helpers.DTO
{
    public class CustomResetPasswordDTO
    {
        public  string  Email { get; set; }
        public  string  Password { get; set; }
        public  bool  SendSMS { get; set; }
    }
}
