// Stand-in for FriendlyUrls: the page imports its namespaces only.
namespace Microsoft.AspNet.FriendlyUrls.Resolvers
{
}
