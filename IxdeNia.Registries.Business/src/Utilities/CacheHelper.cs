/*
 * Wraps the ASP.NET HttpRuntime cache with typed read, insert, get-or-create and update helpers,
 * and every entry expires at a fixed time after insert, not after last use. The get-or-create,
 * update and collection helpers take one static lock around their check and insert.
 * AddKeyToCollection and RemoveCollection keep a List<string> of member keys under a collection
 * key, so a group of entries can be removed together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Caching;

namespace IxdeNia.Registries.Business.Utilities
{

	/// <summary>
	/// Helper methods for the HTTP runtime cache
	/// </summary>
	public static class CacheHelper
	{
		/// <summary>
		/// Minutes used by the overloads below when the caller passes no expiration.
		/// </summary>
		private const int DEFAULT_CACHE_EXPIRATION_TIME_MINUTES = 60;
		/// <summary>
		/// Shared by every locking method, so GetAdd, GetAddValue, AddUpdate and the collection
		/// helpers never interleave their check and insert.
		/// </summary>
		private static readonly Object _lock;

		static CacheHelper()
		{
			_lock = new object();
		}

		/// <summary>
		/// Takes the value before the key and always uses 1440 minutes, so the entry expires 24
		/// hours after insert; Insert replaces any entry already under the key.
		/// </summary>
		public static void Add<T>(T o, string key)
		{
			HttpRuntime.Cache.Insert(
					key,
					o,
					null,
					DateTime.Now.AddMinutes(1440),
					Cache.NoSlidingExpiration
				 );
		}


        public static void Add<T>(string key, T value, int cacheExpirationInMinutes = DEFAULT_CACHE_EXPIRATION_TIME_MINUTES)
            where T : class
        {
            lock (_lock)
            {
                HttpRuntime.Cache.Insert(
                        key,
                        value,
                        null,
                        DateTime.Now.AddMinutes(cacheExpirationInMinutes),
                        Cache.NoSlidingExpiration
                     );
            }
        }
        
        public static T GetAdd<T>(string key, Func<T> getT, int cacheExpirationInMinutes = DEFAULT_CACHE_EXPIRATION_TIME_MINUTES)
            where T : class
        {
            // The first read is unlocked, so a hit returns without waiting. The second read under
            // the lock catches an entry that another thread added while this one waited, so the
            // factory runs at most once per key at a time.
            T item = HttpRuntime.Cache[key] as T;

            // An entry cached under this key as another type reads as null through the as cast,
            // and it is overwritten.
            if (item == null)
            {
                lock (_lock)
                {
                    item = HttpRuntime.Cache[key] as T;
                    if (item == null)
                    {
                        // A null result from the factory is not inserted, and the next call runs the
                        // factory again.
                        item = getT();
                        if (item != null)
                        HttpRuntime.Cache.Insert(
                                key,
                                item,
                                null,
                                DateTime.Now.AddMinutes(cacheExpirationInMinutes),
                                Cache.NoSlidingExpiration
                             );
                    }
                }
            }
            return item;
        }

        public static T GetAddValue<T>(string key, Func<T> getT, int cacheExpirationInMinutes = DEFAULT_CACHE_EXPIRATION_TIME_MINUTES)
            where T : struct
        {
            object item = HttpRuntime.Cache[key];

            if (item == null)
            {
                lock (_lock)
                {
                    item = HttpRuntime.Cache[key];
                    if (item == null)
                    {
                        // A boxed struct is never null, so every result is cached, including
                        // default(T).
                        item = getT();
                        HttpRuntime.Cache.Insert(
                                key,
                                item,
                                null,
                                DateTime.Now.AddMinutes(cacheExpirationInMinutes),
                                Cache.NoSlidingExpiration
                             );
                    }
                }
            }
           
            // An entry cached under this key as another type makes the unboxing cast throw.
            return item == null ? default(T) : (T)item;
        }



		public static T AddUpdate<T>(string key, Func<T> addT, Func<T,T> updateT, int cacheExpirationInMinutes = DEFAULT_CACHE_EXPIRATION_TIME_MINUTES)
			where T : class
		{
			// The read, the update and the reinsert all happen under the lock, so concurrent
			// updates are not lost; the reinsert also restarts the expiration.
			lock (_lock)
			{
				T result = default(T);

					T item = HttpRuntime.Cache[key] as T;

					if (item == null)
					{
						result = addT();
					}
					else
					{
						result = updateT(item);
					}

					HttpRuntime.Cache.Insert(
							key,
							result,
							null,
							DateTime.Now.AddMinutes(cacheExpirationInMinutes),
							Cache.NoSlidingExpiration
						 );
			}
			return HttpRuntime.Cache[key] as T;
		}

		public static void Clear(string key)
		{
			HttpRuntime.Cache.Remove(key);
		}

		public static bool Exists(string key)
		{
			return (HttpRuntime.Cache[key] != null);
		}

		/// <summary>
		/// Returns false both when the key is missing and when the cached value cannot be cast to
		/// T.
		/// </summary>
		public static bool Get<T>(string key, out T value)
		{
			try
			{
				if (!Exists(key))
				{
					value = default(T);
					return false;
				}
				value = (T)HttpRuntime.Cache[key];
			}
			catch
			{
				value = default(T);
				return false;
			}
			return true;
		}

		public static T Get<T>(string key)
			where T : class
		{
			return HttpRuntime.Cache[key] as T;
		}
        /// <summary>
        /// A missing key gives default(T), so for an int a missing entry and a stored 0 both read
        /// as 0.
        /// </summary>
        public static T GetValue<T>(string key)
            where T : struct
        {
            object item = HttpRuntime.Cache[key];
            return item == null ? default(T) : (T)item;
        }

        /// <summary>
        /// AddUpdate takes the same lock again on this thread, which Monitor allows. Duplicate keys
        /// are kept, and each call pushes the list's expiration out to 60 minutes.
        /// </summary>
        public static void AddKeyToCollection(string collectionKey, string key)
        {
            lock (_lock)
            {
                AddUpdate(
                    collectionKey,
                    () => new List<string>() { key },
                    (collection) => {
                        collection.Add(key);
                        return collection;
                    }
                 );
            }
        }

        /// <summary>
        /// Removes every key listed under collectionKey and then the list itself; a missing list
        /// does nothing.
        /// </summary>
        public static void RemoveCollection(string collectionKey)
        {
            lock (_lock)
            {
                List<string> keys = Get<List<string>>(collectionKey);
                if (keys != null)
                {
                    if (collectionKey.Any())
                    {
                        foreach (var key in keys)
                        {
                            Clear(key);
                        }
                    }
                    Clear(collectionKey);
                }
            }
        }
    }
}
