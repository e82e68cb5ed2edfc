/*
 * Pallet-and-location view of a stock record, built when listing all stock.
 */
namespace DORDEBEX_DTO.Stock;

public record StockViewDTO(string PalletCode, string LocationCode);
