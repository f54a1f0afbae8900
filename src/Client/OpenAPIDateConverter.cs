namespace MellaTec.Swagger.Client
{
    /// <summary>
    /// Imported by alias in the models; nothing in this library calls a member of it.
    /// </summary>
    public class OpenAPIDateConverter
    {
    }
}
