/*
 * Turns KMEHR transaction XML text into a TransactionType object through the eHealth connector's
 * MarshallerHelper.
 */
using System;
using be.ehealth.technicalconnector.utils;
using be.fgov.ehealth.mycarenet.commons.core.v3;
using be.fgov.ehealth.standards.kmehr.cd;
using be.fgov.ehealth.standards.kmehr.id;
using be.fgov.ehealth.standards.kmehr.schema.v1;
using IKVM.Runtime;
using MyTbDoc_Win;
using QUARANIA;

namespace QUARANIA {
    public static class COL_Csharp
    {
		public static TransactionType createTransactionType(String transactionId, String xml) {

			// TransactionType is passed as both helper types, so toObject unmarshals into that
			// class and the cast below matches it.
			MarshallerHelper transactionMarshaller = new MarshallerHelper (typeof(TransactionType), typeof(TransactionType));
			return (TransactionType)transactionMarshaller.toObject (xml);
		}
    }
}
