/*
 * Three small enums: report hints, service template sources numbered from 1, and HVAC child item
 * kinds.
 */
using System;
using System.ComponentModel;

namespace Calrerel.Common.Objects;

[Flags]
public enum ReportHint
{
    DoubleQuoteEnvelopMergedValues
}
public enum ServiceTemplateSource
{
    STRATUS = 1,
    [Description("Fabrication")]
    FabConfig
}
public enum HvacChildItemType
{
    Connector,
    Stiffener
}
