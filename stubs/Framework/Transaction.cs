// Stand-in for the outside entity framework's Transaction (…RealEstate.ServiceModel): one unit of work shared by
// entities of several services. It holds one open client (a service session) per client type, begun with
// BeginTransaction at first use, so writes are read back inside it. Entities never end it; its owner does, with
// Commit() or Rollback(), which end each session's transaction and close the clients.
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    public class Transaction
    {
        readonly Dictionary<Type, OpenSession> sessions = new Dictionary<Type, OpenSession>();

        public void Commit() { End(true); }
        public void Rollback() { End(false); }

        /// <summary>The open session for this client type, created and begun on first use.</summary>
        internal TClient Session<TClient>(Func<TClient> create, Action<TClient> begin, Action<TClient> commit, Action<TClient> rollback)
            where TClient : ICommunicationObject
        {
            OpenSession session;
            if (!sessions.TryGetValue(typeof(TClient), out session))
            {
                TClient client = create();
                bool begun = false;
                try
                {
                    begin(client);
                    begun = true;
                }
                finally
                {
                    if (!begun) client.Abort();
                }
                session = new OpenSession { Client = client, Commit = () => commit(client), Rollback = () => rollback(client) };
                sessions.Add(typeof(TClient), session);
            }
            return (TClient)session.Client;
        }

        void End(bool commit)
        {
            List<OpenSession> open = new List<OpenSession>(sessions.Values);
            sessions.Clear();
            try
            {
                foreach (OpenSession session in open)
                {
                    if (commit) session.Commit(); else session.Rollback();
                    session.Client.Close();
                }
            }
            finally
            {
                // After a failure the sessions not yet closed are dropped: the service rolls them back.
                foreach (OpenSession session in open)
                    if (session.Client.State != CommunicationState.Closed) session.Client.Abort();
            }
        }

        class OpenSession
        {
            public ICommunicationObject Client;
            public Action Commit;
            public Action Rollback;
        }
    }
}
