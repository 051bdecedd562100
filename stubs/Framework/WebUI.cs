// Stand-in for the outside framework's WebForms bases (…RealEstate.Web.UI): the page that owns the request's
// Transaction and the signed-in user, with a per-page object cache, and the typed user control on such a page.
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Web.UI
{
    /// <summary>
    /// A page that owns one Transaction for the request: made on first use (child controls read it before the
    /// page's OnInit) and ended with the request, committed on a normal end (Response.End and Redirect included)
    /// and rolled back when the page raises an error.
    /// </summary>
    public class Page : System.Web.UI.Page
    {
        private Transaction _Transaction;
        private PassportInfo _PassportInfo;
        private readonly Dictionary<Type, object> _ObjectDictionary = new Dictionary<Type, object>();

        public Transaction Transaction
        {
            get
            {
                if (_Transaction == null)
                {
                    _Transaction = new Transaction();
                }
                return _Transaction;
            }
        }

        /// <summary>The signed-in user, read once per page.</summary>
        public PassportInfo PassportInfo
        {
            get
            {
                if (_PassportInfo == null)
                {
                    PassportInfo passportInfo = new PassportInfo();
                    passportInfo.ReadSession();
                    _PassportInfo = passportInfo;
                }
                return _PassportInfo;
            }
        }

        /// <summary>The object of type T cached on this page, if any.</summary>
        public bool TryExisitObjectDictionary<T>(out T value)
        {
            object cached;
            if (_ObjectDictionary.TryGetValue(typeof(T), out cached))
            {
                value = (T)cached;
                return true;
            }
            value = default(T);
            return false;
        }

        /// <summary>Caches the object under its type, replacing an earlier one.</summary>
        public void AddObjectDictionary<T>(T value)
        {
            _ObjectDictionary[typeof(T)] = value;
        }

        protected override void OnError(EventArgs e)
        {
            base.OnError(e);
            EndTransaction(false);
        }

        protected override void OnUnload(EventArgs e)
        {
            base.OnUnload(e);
            EndTransaction(true);
        }

        private void EndTransaction(bool commit)
        {
            Transaction transaction = _Transaction;
            if (transaction == null)
            {
                return;
            }
            _Transaction = null;
            if (commit)
            {
                transaction.Commit();
            }
            else
            {
                transaction.Rollback();
            }
        }
    }

    /// <summary>A page for signed-in users; the signed-in user comes from PassportInfo.</summary>
    public class PageValid : Page
    {
    }

    /// <summary>
    /// A user control on a Page: its Page typed, its Transaction the page's. Both are read on demand, since
    /// controls initialise before their page.
    /// </summary>
    public class UserControl<T> : System.Web.UI.UserControl where T : IBusinessModel, new()
    {
        public Transaction Transaction
        {
            get { return Page.Transaction; }
        }

        public new Page Page
        {
            get { return (Page)base.Page; }
        }
    }
}
