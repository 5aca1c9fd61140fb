using System;

namespace Renmera.Office.DataTransferObjects
{
    // This class contains details about the web services session

    public class WSSession
    {
        // Instantiates a new instance of the WSSession class
        public WSSession(string SessionId)
        {
            // Empty or null ids are replaced by a new GUID, so every session always has a
            // non-empty id.
            if (string.IsNullOrEmpty(SessionId))
            {
                this.SessionId = Guid.NewGuid().ToString();
            }
            else
            {
                this.SessionId = SessionId;
            }
        }

        // Gets or sets the web service session id
        public string SessionId
        {
            get;
            set;
        }

        // Gets or sets the last activity DateTime
        public DateTime LastActivity
        {
            get;
            set;
        }

        // Gets or sets the logged in user name
        public string UserName
        {
            get;
            set;
        }

        // Gets or sets the practice port
        public int Port
        {
            get;
            set;
        }
    }
}
