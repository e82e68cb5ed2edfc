/*
 * Declares the contract for querying and updating stock records on top of the generic Dt_StockInfo
 * repository. Lookups take a pallet, material, ids or locations and return stock entities; one
 * returns StockViewDTO views instead.
 */
using System.Collections.Generic;
using DORDEBEX_Core;
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_DTO.Stock;
using DORDEBEX_Model.Models;

namespace JalraVo
{
    public interface IStockInfoRepository : IRepository<Dt_StockInfo>, IDependency
    {
        List<StockViewDTO> GetAllStockViews();
        Dt_StockInfo GetStockInfo(string palletCode);
        List<Dt_StockInfo> GetStockInfos(string materielCode);
        List<Dt_StockInfo> GetStockInfos(string materielCode, List<string> locationCodes);
        List<Dt_StockInfo> GetStockInfosByIds(List<int> ids);
        List<Dt_StockInfo> GetStockInfosByPalletCodes(List<string> palletCodes);
        List<Dt_StockInfo> GetStockInfosByPalletCode(List<string> palletCodes);
        List<Dt_StockInfo> GetStockInfosExclude(string materielCode, List<string> palletCodes);
        /// <summary>
        /// Returns a bool rather than the saved record.
        /// </summary>
        bool UpdateDataWithDetail(Dt_StockInfo stockInfo);

        /// <summary>
        /// Selects by roadway number, not pallet code, yet returns one record.
        /// </summary>
        Dt_StockInfo GetPalletStockInfo(string roadwayNo);
    }
}
