// Stand-in for the outside accounts service's controller type, which can't be had here. It is an
// empty declaration: this library only names it as the type of a resolver's account scope.
namespace Google.Hpe.Service.Accounts;

public interface IAccountController;
