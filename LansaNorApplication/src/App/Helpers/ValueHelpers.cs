/*
 * Declares an empty static class, ValueHelpers, which DoubleList imports by namespace.
 */
namespace App.Helpers
{
	static class ValueHelpers
	{
	}
}
