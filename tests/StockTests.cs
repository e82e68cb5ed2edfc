/*
 * Checks the repository's queries and update against two pallets sharing materiel M1.
 */
#:project ../src
using static System.Diagnostics.Trace;

var store = new JalraVo.StockInfoRepository { new(1, "P1", "L1", "R1", [new("M1")]), new(2, "P2", "L2", "R2", [new("M1")]) };
Assert(store.GetAllStockViews() is [{ LocationCode: "L1" }, { PalletCode: "P2" }] && store.GetPalletStockInfo("R2").Id == 2);
Assert(store.GetStockInfosByPalletCode(["P2"]) is [{ Id: 2 }] && store.GetStockInfosByIds([1, 9]) is [{ Id: 1 }]);
Assert(store.GetStockInfos("M1", ["L2"]) is [{ Id: 2 }] && store.GetStockInfosExclude("M1", ["P2"]) is [{ Id: 1 }]);
// The with-copy swaps P1's details to M2, so a search for M2 finds Id 1; Id 9 matches nothing, so
// that update returns false.
Assert(store.UpdateDataWithDetail(store.GetStockInfo("P1") with { Details = [new("M2")] }) && store.GetStockInfos("M2") is [{ Id: 1 }] && !store.UpdateDataWithDetail(store[0] with { Id = 9 }));
