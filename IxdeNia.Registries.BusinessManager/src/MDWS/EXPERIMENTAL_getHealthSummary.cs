/*
 * Declares the delegate signature that handlers must match to receive
 * EXPERIMENTALgetHealthSummaryCompletedEventArgs along with the sending object.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessManager.MDWS
{
    public delegate void EXPERIMENTALgetHealthSummaryCompletedEventHandler(object sender, EXPERIMENTALgetHealthSummaryCompletedEventArgs e);
}
