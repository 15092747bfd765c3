/*
 * Declares an empty Response model, which the tests require the serializer to define and clone.
 */
namespace FBModels {

	public class Response { }
}
