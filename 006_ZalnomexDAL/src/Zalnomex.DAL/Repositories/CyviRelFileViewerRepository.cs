/*
 * Same pattern for CyviRelFileViewer, on EntityRepository<int, ...>: the public class implements
 * IMFilesFileViewerRepository and declares nothing beyond an empty constructor.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories;

public class CyviRelFileViewerRepository : EntityRepository<int, CyviRelFileViewer>, IMFilesFileViewerRepository
{
    public CyviRelFileViewerRepository()
    {
        
    }
}
