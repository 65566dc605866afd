// The ADS interfaces, structs and IStorage of this library are TcAdsDll's; the coclasses here name
// the sync, async and reply interfaces by their first names.
global using TcAdsDll;
global using ITcAdsSync = TcAdsDll.ITcAdsSync2;
global using ITcAdsAsync = TcAdsDll.ITcAdsAsync2;
global using ITcAdsAsyncRes = TcAdsDll.ITcAdsAsyncRes2;
