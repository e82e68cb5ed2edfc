/*
 * Empty marker interface; it declares no members for implementers to provide.
 */
namespace DORDEBEX_Core;

public interface IDependency;
