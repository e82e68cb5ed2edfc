/*
 * Generic marker interface over an entity type, declaring no members.
 */
namespace DORDEBEX_Core.BaseRepository;

public interface IRepository<TEntity>;
