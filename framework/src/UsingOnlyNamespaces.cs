// Namespaces that the parts name only in using lines: nothing in them is used, so they stay empty.
namespace DataDynamics.ActiveReports.Document { }
namespace DataDynamics.ActiveReports.Export.Text { }
namespace Finance.Component.Forms { }
namespace RALDATEC.BtComLib { }
namespace RALDATEC.COM.Win { }
namespace RALDATEC.BzPlus.AxProxy { }
namespace RALDATEC.BzPlus.Comm.Ctl.Grid.Column { }
namespace RALDATEC.BzPlus.Comm.Ctl.System { }
namespace RALDATEC.BzPlus.Comm.Entity { }
namespace RALDATEC.BzPlus.Comm.Interface { }
namespace ActiveReports.ExportFilters { }
namespace BizRule { }
namespace BtComLib { }
namespace Finance.Component.Log { }
namespace RALDATEC.BzPlus.Sql { }
