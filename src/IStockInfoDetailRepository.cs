/*
 * Marks the stock detail repository type, combining two member-less marker interfaces.
 */
using DORDEBEX_Core;
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_Model.Models;

namespace JalraVo;

public interface IStockInfoDetailRepository : IRepository<Dt_StockInfoDetail>, IDependency;
