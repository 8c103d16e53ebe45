// Stand-in for the runtime: the runtime namespaces that the generated files import but call nothing of.
namespace GeneXus.Cache { }
namespace GeneXus.Data { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Reports { }
namespace GeneXus.Search { }
namespace GxClasses.Web { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Http.Client { }
namespace GeneXus.XML { }
namespace GeneXus.Controls { }
namespace GeneXus.Db { }
namespace GeneXus.Metadata { }
namespace GeneXus.Storage { }
