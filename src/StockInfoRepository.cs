/*
 * Answers stock queries from an in-memory list of stock records, which the class itself is. Each
 * query scans the list with List<T> predicate methods and keeps insertion order; the materiel
 * lookup feeds the location and exclusion filters.
 */
using DORDEBEX_DTO.Stock;
using DORDEBEX_Model.Models;

namespace JalraVo;

public class StockInfoRepository : List<Dt_StockInfo>, IStockInfoRepository, IStockInfoDetailRepository
{
    public List<StockViewDTO> GetAllStockViews() => ConvertAll(s => new StockViewDTO(s.PalletCode, s.LocationCode));
    /// <summary>
    /// Returns the first record with this pallet code, or null when none matches.
    /// </summary>
    public Dt_StockInfo GetStockInfo(string palletCode) => Find(s => s.PalletCode == palletCode);
    public List<Dt_StockInfo> GetStockInfos(string materielCode) => FindAll(s => s.Details.Exists(d => d.MaterielCode == materielCode));
    /// <summary>
    /// Narrows the materiel matches to those at a listed location.
    /// </summary>
    public List<Dt_StockInfo> GetStockInfos(string materielCode, List<string> locationCodes) => GetStockInfos(materielCode).FindAll(s => locationCodes.Contains(s.LocationCode));
    public List<Dt_StockInfo> GetStockInfosByIds(List<int> ids) => FindAll(s => ids.Contains(s.Id));
    public List<Dt_StockInfo> GetStockInfosByPalletCodes(List<string> palletCodes) => FindAll(s => palletCodes.Contains(s.PalletCode));
    public List<Dt_StockInfo> GetStockInfosByPalletCode(List<string> palletCodes) => GetStockInfosByPalletCodes(palletCodes);
    public List<Dt_StockInfo> GetStockInfosExclude(string materielCode, List<string> palletCodes) => GetStockInfos(materielCode).FindAll(s => !palletCodes.Contains(s.PalletCode));
    public bool UpdateDataWithDetail(Dt_StockInfo stockInfo)
    {
        // Replaces the whole record at the first matching Id; a false result leaves the list
        // unchanged.
        var index = FindIndex(s => s.Id == stockInfo.Id);
        if (index >= 0) this[index] = stockInfo;
        return index >= 0;
    }
    public Dt_StockInfo GetPalletStockInfo(string roadwayNo) => Find(s => s.RoadwayNo == roadwayNo);
}
