/*
 * Checks that COL_Csharp.createTransactionType turns a namespaced KMEHR transaction element into a
 * TransactionType.
 */
using be.fgov.ehealth.standards.kmehr.schema.v1;
using QUARANIA;
using Xunit;

public class COL_CsharpTests
{
	[Fact]
	public void readsTransaction() {
		Assert.IsType<TransactionType> (COL_Csharp.createTransactionType ("1", "<transaction xmlns=\"http://www.ehealth.fgov.be/standards/kmehr/schema/v1\"/>"));
	}
}
