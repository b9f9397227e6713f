// The entity base class of both business assemblies lives in IxdeNia.Registries.Business.
global using LINQEntityBase = IxdeNia.Registries.Business.LINQEntityBase;
// So is GlobalSettings, which AHOBPRDataAccess reads.
global using GlobalSettings = IxdeNia.Registries.Business.GlobalSettings;
