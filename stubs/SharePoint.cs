// Stands in for SharePoint's Microsoft.SharePoint assembly, which no registry serves.
namespace Microsoft.SharePoint
{
}
