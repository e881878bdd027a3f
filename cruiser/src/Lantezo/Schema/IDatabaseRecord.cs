/*
 * Marks a record exposing an Id whose type T is covariant.
 */
namespace Lantezo.Schema;

public interface IDatabaseRecord<out T>
{
    T Id { get; }
}
