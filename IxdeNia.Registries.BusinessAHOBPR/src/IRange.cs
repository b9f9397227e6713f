/*
 * Contract for a span bounded by Start and End that tests containment.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    public interface IRange<T>
    {
        T Start { get; }
        T End { get; }
        bool Includes(T value);
        bool Includes(IRange<T> range);
    }
}
