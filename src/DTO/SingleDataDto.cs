/*
 * Wraps one value of type T in a Data property.
 */
namespace ObraZo.Orca.Helpers.DTO;

public class SingleDataDto<T>
{
    public T Data { get; set; }
}
