/*
 * Links a login token and a hash code to a member id.
 */
using System;

namespace OnlineCasinoModel.Session
{
    public class SessionModel
    {
        public string LoginToken { get; set; }
        public string HashCode { get; set; }
        public int MemberId { get; set; }
    }
}
