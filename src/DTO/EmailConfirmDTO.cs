/*
 * Pairs a user id with an email confirmation code string.
 */
using System;

namespace ObraZo.Orca.Helpers.DTO
{
    public class EmailConfirmDTO
    {
        public Guid UserId { get; set; }
        public string EmailConfirmCode { get; set; }
    }
}
