/*
 * Groups the detail and stock repositories into one immutable dependency record.
 */
namespace JalraVo;

public record StockRepository(IStockInfoDetailRepository StockInfoDetailRepository, IStockInfoRepository StockInfoRepository) : IStockRepository;
