using System;
using System.Collections.Concurrent;
using System.Web;
using System.Web.SessionState;

namespace IxdeNia.Registries.Business.Utilities
{
    /// <summary>
    /// <para>
    /// Provides a means to store info in the session for use in a few methods removing the session item after use was passing a parameter chain, or using verbose logic that didn't make sense for the 
    /// remaining logic.
    /// </para>
    /// </summary>
    [Serializable]
    public class SessionStore<T>
    {
        private ConcurrentDictionary<string, T> _store;
        private ConcurrentDictionary<string, T> Store
        {
            get
            {
                if (_store == null)
                    _store = new ConcurrentDictionary<string, T>();
                return _store;
            }
        }
        /// <summary>
        /// The session slot is named from the full name of T, including its namespace and any
        /// type arguments, so each distinct T gets its own slot.
        /// </summary>
        private static string Key { get { return string.Format("SessionStore:{0}", typeof(T).ToString()); } }
        public static SessionStore<T> Instance(HttpSessionState session)
        {
            // Creates the store on first use in this session and registers it straight away, so
            // later calls in the same request see the same instance.
            SessionStore<T> store = session[Key] as SessionStore<T>;
            if (store == null)
            {
                store = new SessionStore<T>();
                session[Key] = store;
            }
            return store;

        }
        public static void Set(string key, T value, HttpSessionState session)
        {
            SessionStore<T> store = SessionStore<T>.Instance(session);
            if (store.Store.ContainsKey(key))
            {
                T old = default(T);
                store.Store.TryGetValue(key, out old);
                // The update only takes effect if the value is still the one just read; if another
                // request changed it in between, TryUpdate returns false and this value is dropped
                // without notice.
                store.Store.TryUpdate(key, value, old);
            }
            else
                store.Store.TryAdd(key, value);

            // Writing the store back into the session keeps the change when the session lives out
            // of process, where values are serialized rather than held by reference.
            session[Key] = store;
        }
        public static T Get(string key, HttpSessionState session)
        {
            SessionStore<T> store = SessionStore<T>.Instance(session);
            // A missing key gives default(T), so for value types a stored zero or false cannot be
            // told apart from no entry.
            T value = default(T);
            store.Store.TryGetValue(key, out value);
            return value;
        }
        public static T Remove(string key, HttpSessionState session)
        {
            SessionStore<T> store = SessionStore<T>.Instance(session);
            T value = default(T);
            if (store.Store.ContainsKey(key))
                store.Store.TryRemove(key, out value);
            session[Key] = store;
            return value;
        }
    }
    /// <summary>
    /// <para>
    /// Provides a means to store info in the session for use in a few methods removing the session item after use was passing a parameter chain, or using verbose logic that didn't make sense for the 
    /// remaining logic.
    /// </para>
    /// </summary>
    [Serializable]
    public class SessionStore
    {
        private ConcurrentDictionary<string, string> _store;
        /// <summary>
        /// Created lazily so a store restored from the session with a null dictionary still works.
        /// </summary>
        private ConcurrentDictionary<string, string> Store { get { if (_store == null) _store = new ConcurrentDictionary<string, string>(); return _store; } }
        private static SessionStore Instance(HttpSessionState session)
        {
            SessionStore store = session["SessionStore"] as SessionStore;
            if (store == null)
            {
                store = new SessionStore();
                session["SessionStore"] = store;
            }
            return store;
        }
        public static void Set(string key, string value, HttpSessionState session)
        {
            SessionStore store = Instance(session);
            if (store.Store.ContainsKey(key))
            {
                string old = null;
                store.Store.TryGetValue(key, out old);
                store.Store.TryUpdate(key, value, old);
            }
            else
                store.Store.TryAdd(key, value);
            session["SessionStore"] = store;
        }
        public static string Get(string key, HttpSessionState session)
        {
            SessionStore store = Instance(session);
            string value = null;
            store.Store.TryGetValue(key, out value);
            return value;
        }
        /// <summary>
        /// Unlike the typed store, this does not write the store back to the session after
        /// removing.
        /// </summary>
        public static string Remove(string key, HttpSessionState session)
        {
            SessionStore store = Instance(session);
            string value = null;
            if (store.Store.ContainsKey(key))
                store.Store.TryRemove(key, out value);
            return value;
        }
    }
}
