/*
 * Exposes the stock-info and stock-detail repositories together as get-only properties of one
 * interface.
 */
using DORDEBEX_Core;

namespace JalraVo
{
    public interface IStockRepository : IDependency
    {
        IStockInfoDetailRepository StockInfoDetailRepository { get; }
        IStockInfoRepository StockInfoRepository { get; }
    }
}
