/*
 * Wraps an Amazon SQS client bound to one queue in the EU West 1 region. Auth must succeed first:
 * it builds the credentials and client, and resolves the queue name to the URL that SendMessage,
 * GetMessages and DeleteMessage then read from the shared private fields. GetMessages polls once
 * for a batch and parses each JSON body into an SQSMessage that keeps the receipt handle. The
 * caller later passes that handle to DeleteMessage; a message that is not deleted becomes visible
 * again after the visibility timeout. Auth, GetMessages and DeleteMessage log failures and return
 * false or an empty list rather than throwing.
 */
using Amazon;
using Amazon.Runtime;
using Amazon.SQS;
using Amazon.SQS.Model;
using VelvoVia.Common.AWS.SQS.Models;
using log4net;
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.Json;

namespace VelvoVia.Common.AWS.SQS
{
    /// <summary>
    /// Class to manage the SQS queue part
    /// </summary>
    public class SQSManager
    {
        /// <summary>
        /// credentials
        /// </summary>
        private BasicAWSCredentials _credentials { get; set; }

        /// <summary>
        /// SQS client object
        /// </summary>
        private AmazonSQSClient _sqsClient { get; set; }

        /// <summary>
        /// queue URL
        /// </summary>
        private string _queueUrl { get; set; }

        /// <summary>
        /// log object
        /// </summary>
        ILog log = LogManager.GetLogger("SQSManager");

        /// <summary>
        /// AWS region
        /// </summary>
        private RegionEndpoint AWS_REGION = Amazon.RegionEndpoint.EUWest1;


        /// <summary>
        /// Constructor
        /// </summary>
        public SQSManager()
        {
        }

        /// <summary>
        /// In order to launch any operation, first is required to auth
        /// </summary>
        /// <param name="awsAccessKeyId"></param>
        /// <param name="awsSecretAccessKey"></param>
        /// <param name="eventsQueue"></param>
        /// <returns></returns>
        public bool Auth(string awsAccessKeyId, string awsSecretAccessKey, string eventsQueue)
        {
            // Any failure in the three steps below is caught, including a queue name that
            // GetQueueUrl cannot resolve. In that case the client may already be replaced while
            // _queueUrl keeps its earlier value.
            try
            {
                _credentials = new BasicAWSCredentials(awsAccessKeyId, awsSecretAccessKey);
                // The client is fixed to AWS_REGION, so the queue name is looked up in that region
                // only.
                _sqsClient = new AmazonSQSClient(_credentials, AWS_REGION);
                // Every later call addresses the queue through this URL and the client built
                // above.
                _queueUrl = GetQueueUrl(_sqsClient, eventsQueue);
            }
            catch (Exception ex)
            {
                log.ErrorFormat("Error during authentication process. Ex: '{0}'", ex.ToString());
                return false;
            }

            // True is returned only after the queue URL lookup has also succeeded.
            return true;
        }

        /// <summary>
        /// Get the queue URL
        /// </summary>
        /// <param name="client"></param>
        /// <param name="queueName"></param>
        /// <returns></returns>
        public string GetQueueUrl(IAmazonSQS client, string queueName)
        {
            // The client comes in as a parameter rather than from _sqsClient, which lets Auth call
            // this before assigning the field.
            var request = new GetQueueUrlRequest
            {
                QueueName = queueName
            };

            // This is a synchronous call, and the SDK throws if no queue with that name exists in
            // the client's region.
            var response = client.GetQueueUrl(request);

            return response.QueueUrl;
        }

        /// <summary>
        /// Sends a message
        /// </summary>
        /// <param name="messageBody"></param>
        /// <returns></returns>
        public bool SendMessage(string messageBody)
        {
            bool ret = false;

            var sendMessageRequest = new SendMessageRequest()
            {
                MessageBody = messageBody,
                QueueUrl = _queueUrl
            };

            // Relies on a prior successful Auth for both _sqsClient and _queueUrl.
            var response = _sqsClient.SendMessage(sendMessageRequest);
            // Only HTTP 200 counts as success. Any other status prints to the console and returns
            // false.
            if (response.HttpStatusCode == HttpStatusCode.OK)
            {
                Console.WriteLine($"Successfully sent message. Message ID: {response.MessageId}");
                ret = true;
            }
            else
            {
                Console.WriteLine("Could not send message.");
            }

            return ret;
        }

        /// <summary>
        /// Get the messages stored into the queue
        /// </summary>
        /// <returns></returns>
        public List<SQSMessage> GetMessages()
        {
            var messages = new List<SQSMessage>();

            try
            {
                // "All" asks SQS to return every system attribute with each message, although none
                // of them are copied into SQSMessage.
                var attributes = new List<string> { "All" };
                // SQS accepts at most 10 per receive call, so a larger backlog needs repeated
                // calls.
                const int maxMessages = 10;
                // Received messages stay hidden from other receivers for 10 seconds. If they are
                // not deleted within that time, they can be received again.
                const int visibilityTimeout = 10;
                // Zero means short polling: the call returns at once and may come back empty even
                // while the queue holds messages.
                const int waitTimeSeconds = 0;


                var receiveMessageRequest = new ReceiveMessageRequest
                {
                    QueueUrl = _queueUrl,
                    AttributeNames = attributes,
                    MaxNumberOfMessages = maxMessages,
                    VisibilityTimeout = visibilityTimeout,
                    WaitTimeSeconds = waitTimeSeconds
                };

                var response = _sqsClient.ReceiveMessage(receiveMessageRequest);
                foreach (var message in response.Messages)
                {
                    // The per-message try lets one unparsable body be logged and skipped without
                    // losing the rest of the batch. The skipped message is not deleted, so it
                    // returns after the visibility timeout.
                    try
                    {
                        // The receipt handle, not the message ID, is what DeleteMessage needs
                        // later.
                        messages.Add(new SQSMessage()
                        {
                            messageId = message.MessageId,
                            receiptHandle = message.ReceiptHandle,
                            body = JsonSerializer.Deserialize<SQSMessage.SQSMessageBody>(message.Body)
                        });


                    }
                    catch (Exception ex)
                    {
                        log.ErrorFormat("Error parasig SQS message. Message body: '{0}'. Ex: '{1}'", message.Body, ex.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // On a failed receive the list is empty, just as for an empty queue, so callers
                // cannot tell the two cases apart.
                log.ErrorFormat("Error retrieving messages from SQS queue. Ex: '{0}'", ex.ToString());
            }

            return messages;
        }

        /// <summary>
        /// Delete a message from the queue
        /// </summary>
        /// <param name="receiptHandle"></param>
        /// <returns></returns>
        public bool DeleteMessage(string receiptHandle)
        {
            bool ret = false;
            try
            {
                var deleteRequest = new DeleteMessageRequest
                {
                    QueueUrl = _queueUrl,
                    ReceiptHandle = receiptHandle
                };

                // The receipt handle must come from a receive of this queue; SQS identifies the
                // delivery by it.
                var response = _sqsClient.DeleteMessage(deleteRequest);
                // A non-200 status returns false without writing a log entry.
                if (response.HttpStatusCode == HttpStatusCode.OK)
                    ret = true;
            }
            catch (Exception ex)
            {
                log.ErrorFormat("Error deleting message with receiptHandle '{0}' from SQS queue. Ex: '{1}'", receiptHandle, ex.ToString());
            }

            return ret;
        }

        /// <summary>
        /// Print sqs messages. Testing purpose
        /// </summary>
        /// <param name="messages"></param>
        public static void DisplayMessages(List<Message> messages)
        {
            // Takes raw SDK Message objects, not the SQSMessage list that GetMessages returns, and
            // writes every field and attribute to the console.
            messages.ForEach(m =>
            {
                Console.WriteLine("For message ID " + m.MessageId + ":");
                Console.WriteLine("  Body: " + m.Body);
                Console.WriteLine("  Receipt handle: " + m.ReceiptHandle);
                Console.WriteLine("  MD5 of body: " + m.MD5OfBody);
                Console.WriteLine("  MD5 of message attributes: " + m.MD5OfMessageAttributes);
                Console.WriteLine("  Attributes:");
                foreach (var attr in m.Attributes)
                {
                    Console.WriteLine("\t " + attr.Key + ": " + attr.Value);
                }
            });
        }
    }
}
