/*
 * Pairs a success flag with a typed result, both set after construction.
 */
namespace HTTPProtorol
{
    public class HResult<T>
    {
        public bool Success { get; set; }

        public T Result { get; set; }

        public HResult()
        {
        }
    }
}
