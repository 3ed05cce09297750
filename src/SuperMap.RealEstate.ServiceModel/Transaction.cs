/*
 * Keeps one service proxy for every entity created with this transaction. The first GetClient call
 * creates the proxy and begins the server-side transaction, and later calls return the same proxy.
 * Commit or Rollback ends that transaction, closes the proxy and clears it, so a later GetClient
 * starts a new one.
 */
using System;
using System.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.References;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 事务对象：以它创建的所有实体共用的一个服务会话。
    /// </summary>
    public class Transaction
    {
        /// <summary>
        /// Null between transactions. Holds whatever proxy type the first caller created.
        /// </summary>
        private IService _client;

        #region 服务代理
        /// <summary>
        /// 取得事务的服务代理；第一个调用的实体以自己的代理开启会话与事务，其余实体共用它。开启失败时中止该代理。
        /// </summary>
        internal TClient GetClient<TClient>(Func<TClient> createClient) where TClient : class, IService
        {
            if (_client == null)
            {
                TClient client = createClient();
                try
                {
                    client.BeginTransaction();
                }
                catch
                {
                    ((ICommunicationObject)client).Abort();
                    // _client is still null here, so the next call retries with a fresh proxy.
                    throw;
                }
                _client = client;
            }
            // A caller asking for a different TClient than the first caller created gets an
            // InvalidCastException.
            return (TClient)_client;
        }

        /// <summary>
        /// 关闭服务代理；通道出错或关闭失败时中止它。
        /// </summary>
        internal static void Close(IService client)
        {
            ICommunicationObject channel = (ICommunicationObject)client;
            // Closing a faulted channel throws, so a faulted channel goes straight to Abort.
            if (channel.State == CommunicationState.Faulted)
                channel.Abort();
            else
                try
                {
                    channel.Close();
                }
                catch (CommunicationException)
                {
                    channel.Abort();
                }
                catch (TimeoutException)
                {
                    channel.Abort();
                }
        }
        #endregion

        #region public方法
        /// <summary>
        /// 提交事务并关闭会话。
        /// </summary>
        public void Commit()
        {
            if (_client == null)
                return;
            // If this throws, the close and the reset are skipped and _client stays set, so a
            // Rollback can still reach the same session.
            _client.CommitTransaction();
            Close(_client);
            _client = null;
        }

        /// <summary>
        /// 回滚事务并关闭会话。
        /// </summary>
        public void Rollback()
        {
            if (_client == null)
                return;
            _client.RollbackTransaction();
            Close(_client);
            _client = null;
        }
        #endregion
    }
}
