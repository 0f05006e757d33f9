// Puts an Ajax event (a JSON file, or any text) on the VelvoVia events queue of the SQS stand-in, as the Ajax cloud would.
// Usage: node send-event.mjs sample-event.json [queue-name]
import { readFileSync } from "node:fs";
import { SQSClient, GetQueueUrlCommand, SendMessageCommand } from "@aws-sdk/client-sqs";

const [file, queueName = "velvovia-events"] = process.argv.slice(2);
const client = new SQSClient({
  endpoint: process.env.AWS_ENDPOINT_URL_SQS ?? "http://127.0.0.1:4566",
  region: "us-east-1",
  credentials: { accessKeyId: "test", secretAccessKey: "test" },
});
const { QueueUrl } = await client.send(new GetQueueUrlCommand({ QueueName: queueName }));
const { MessageId } = await client.send(new SendMessageCommand({ QueueUrl, MessageBody: readFileSync(file, "utf8") }));
console.log(`Sent ${file} to ${queueName} as message ${MessageId}`);
