/*
 * Immutable stock records: a pallet's location, roadway and materiel detail lines.
 */
namespace DORDEBEX_Model.Models;

public record Dt_StockInfo(int Id, string PalletCode, string LocationCode, string RoadwayNo, List<Dt_StockInfoDetail> Details);

public record Dt_StockInfoDetail(string MaterielCode);
