/*
 * Marks the blob container named "scap-bombardier" for typed blob storage access.
 */
using Volo.Abp.BlobStoring;

namespace IxbeRio.ScapBombardier.Containers;

[BlobContainerName("scap-bombardier")]
public class ScapBombardierContainer
{
}
