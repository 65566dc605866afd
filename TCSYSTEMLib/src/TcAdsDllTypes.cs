// The ADS interfaces, structs and IStorage of this library are TcAdsDll's.
global using TcAdsDll;
