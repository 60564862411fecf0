// Stand-in for DevExpress namespaces that the code names in `using` lines but takes no type from, written from this project's callers; not the vendor's code.
namespace DevExpress.XtraCharts { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSplashScreen { internal static class NamespaceMarker { } }
