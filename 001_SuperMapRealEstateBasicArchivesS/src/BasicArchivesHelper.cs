/*
 * Static helpers that send raw SQL text to the service and use it to drop and recreate a named
 * sequence so that it starts again at 1. RetSeqByName checks the name first and then calls
 * Data_ExecuteNonQuery twice, each time with a new client.
 */
using System;
using System.Text.RegularExpressions;
using SuperMap.RealEstate;
using SuperMap.RealEstate.BasicArchives;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.BasicArchives.Storage.References
{
    /// <summary>
    /// 表的帮助函数
    /// </summary>
    public class BasicArchivesHelper
    {
        /// <summary>
        /// The name is pasted directly into the DDL text, so only identifiers pass: a letter
        /// followed by letters, digits, _, $ or #, optionally with one dot-separated qualifier. For
        /// example "SEQ_A" and "OWNER.SEQ_A" match, while "1SEQ", "A.B.C" and "A B" do not.
        /// </summary>
        private static readonly Regex SequenceNamePattern =
            new Regex(@"^[A-Za-z][A-Za-z0-9_$#]*(\.[A-Za-z][A-Za-z0-9_$#]*)?$");

        /// <summary>
        /// Sends raw SQL to the service over a new certificate-secured client, which is closed
        /// afterwards (aborted when faulted). The result is the service's own boolean; exceptions
        /// from the call are passed on to the caller.
        /// </summary>
        public static bool Data_ExecuteNonQuery(string Sql)
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address =
                NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            try
            {
                return client.Data_ExecuteNonQuery(Sql);
            }
            finally
            {
                // A faulted WCF channel cannot be closed gracefully, because Close would throw, so
                // it is aborted instead. That keeps the original exception from the call as the
                // one that propagates.
                if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    client.Abort();
                else
                    client.Close();
            }
        }
        /// <summary>
        /// 重建指定名称的序列，使其从1重新开始
        /// </summary>
        /// <param name="Seq_Name"></param>
        /// <returns></returns>
        public static bool RetSeqByName(string Seq_Name)
        {
            // Returns false for null or a rejected name before any SQL is sent.
            if (Seq_Name == null || !SequenceNamePattern.IsMatch(Seq_Name))
            {
                return false;
            }
            try
            {
                // Any failure of the drop, such as the sequence not existing yet, is swallowed so
                // the create step still runs.
                try
                {
                    //先删除序列
                    Data_ExecuteNonQuery("DROP SEQUENCE " + Seq_Name);
                }
                catch (Exception)
                {
                }
                // Recreates the sequence counting up by 1 from 1 to 9999999999 without cycling.
                string strSql = "CREATE SEQUENCE " + Seq_Name + " INCREMENT BY 1 START WITH 1 MAXVALUE 9999999999 NOMINVALUE NOCYCLE CACHE 2 NOORDER";
                Data_ExecuteNonQuery(strSql);

                // The result depends only on whether the create call throws. The boolean that
                // Data_ExecuteNonQuery returns is not checked.
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
