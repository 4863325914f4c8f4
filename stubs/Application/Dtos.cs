// Stand-in for the DTO base classes of ABP's Volo.Abp.Ddd.Application.Contracts package, which is not
// served here: plain properties only.
using System;
using System.Collections.Generic;

namespace Volo.Abp.Application.Dtos;

public class EntityDto<TKey>
{
    public TKey Id { get; set; }
}

public class FullAuditedEntityDto
{
    public DateTime CreationTime { get; set; }

    public Guid? CreatorId { get; set; }

    public DateTime? LastModificationTime { get; set; }

    public Guid? LastModifierId { get; set; }

    public bool IsDeleted { get; set; }

    public Guid? DeleterId { get; set; }

    public DateTime? DeletionTime { get; set; }
}

public class FullAuditedEntityDto<TKey> : FullAuditedEntityDto
{
    public TKey Id { get; set; }
}

public class PagedAndSortedResultRequestDto
{
    public string Sorting { get; set; }

    public int SkipCount { get; set; }

    /// <summary>
    /// Defaults to 0 and is unchecked here; ABP defaults it to 10 and requires at least 1.
    /// </summary>
    public int MaxResultCount { get; set; }
}

public class ListResultDto<T>
{
    public IReadOnlyList<T> Items { get; set; }
}

public class PagedResultDto<T> : ListResultDto<T>
{
    public long TotalCount { get; set; }
}
