/*
 * Wraps the procedure named AclCache_DeleteFromSecurityTemplate behind a class called
 * DeleteFromTemplate. A single template id goes into a read-only parameters object that the
 * generic base receives.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AclCacheDeleteFromTemplateSP : StoredProcedure<AclCacheDeleteFromTemplateParameters>
{
	protected override string Name => "AclCache_DeleteFromSecurityTemplate";

	public AclCacheDeleteFromTemplateSP(int securityTemplateId)
		: base(new AclCacheDeleteFromTemplateParameters(securityTemplateId)) { }
}

public class AclCacheDeleteFromTemplateParameters
{
	public int TemplateId { get; }

	/// <summary>
	/// The argument securityTemplateId is exposed under the shorter property name TemplateId.
	/// </summary>
	public AclCacheDeleteFromTemplateParameters(int securityTemplateId)
	{
		TemplateId = securityTemplateId;
	}
}
