/*
 * Builds a cache key string by appending parts, each prefixed with '|', so the key begins with the
 * separator, and a null part is written as NONE. For example, new CacheKey("Ns", "Cls",
 * "M").AddPart(5).Build() gives "|Ns|Cls|M|5".
 */
using System.Linq;
using System.Text;

namespace IxdeNia.Registries.Business.Utilities
{
    public sealed class CacheKey
    {
    	private readonly StringBuilder _builder;
        private const char SEPARATOR = '|';
        private const string EMPTY_PART = "NONE";

    	public CacheKey()
        {
            _builder = new StringBuilder();
        }

        public CacheKey(string cachedItemIdentifier)
    	{
    		_builder = new StringBuilder();
    		AddPart(cachedItemIdentifier);
    	}
        public CacheKey(string nameSpace, string className, string method)
        {
            _builder = new StringBuilder();
            AddPart(nameSpace)
            .AddPart(className)
            .AddPart(method);
        }

        /// <summary>
        /// Returns this so that calls can be chained; a part of any type is turned into text with
        /// ToString.
        /// </summary>
        public CacheKey AddPart<T>(T part)
        {
            var partValue = EMPTY_PART;
            if(part != null)
            {
                partValue = part.ToString();
            }
            _builder.Append(string.Format("{0}{1}", SEPARATOR, partValue));
            return this;
        }

        public string Build()
        {
            return _builder.ToString();
        }
    }
}
