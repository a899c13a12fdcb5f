/*
 * Declares an empty abstract base class that the tests require every form section to derive from.
 */
namespace eGO.Common.Validation.ValidationTypeClasses
{

public abstract class ValidationSectionBase
{
}
}
