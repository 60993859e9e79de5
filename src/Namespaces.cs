// The product's own namespaces that the views import and that nothing here fills.
namespace App.Common.BasicDto { }
namespace App.CaseMgmModels.Case { }
namespace App.CaseMgmDtos.Data { }
namespace App.Dtos.Data { }
namespace Helpers { }
