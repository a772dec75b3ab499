// SMTP stand-in for the mail the product sends (014 Calrerel.Cloud.Mail EmailSender), built on the
// npm packages smtp-server and mailparser. It listens on 127.0.0.1 only, offers STARTTLS (with
// smtp-server's own self-signed certificate), takes AUTH for the account given in SMTP_USER /
// SMTP_PASS (any account when these are unset), and stores each received mail as a JSON file
// (envelope, from, to, subject, html, text) in the output folder.
//   node server.js [port (default 2525, 0 = any free port)] [output folder (default ./mails)]
// Prints "SMTP stand-in listening on 127.0.0.1:PORT" once it listens.
const fs = require('fs');
const path = require('path');
const { SMTPServer } = require('smtp-server');
const { simpleParser } = require('mailparser');

const port = parseInt(process.argv[2] || '2525', 10);
const outDir = path.resolve(process.argv[3] || path.join(__dirname, 'mails'));
fs.mkdirSync(outDir, { recursive: true });
let count = 0;

const server = new SMTPServer({
  authOptional: false,
  onAuth(auth, session, callback) {
    const user = process.env.SMTP_USER, pass = process.env.SMTP_PASS;
    if (user !== undefined && (auth.username !== user || auth.password !== (pass || ''))) {
      return callback(new Error('Invalid username or password'));
    }
    callback(null, { user: auth.username });
  },
  onData(stream, session, callback) {
    simpleParser(stream)
      .then((mail) => {
        const record = {
          envelope: {
            user: session.user || null,
            mailFrom: session.envelope.mailFrom && session.envelope.mailFrom.address,
            rcptTo: session.envelope.rcptTo.map((r) => r.address),
          },
          from: mail.from ? mail.from.text : null,
          to: mail.to ? mail.to.text : null,
          subject: mail.subject || null,
          html: mail.html || null,
          text: mail.text || null,
        };
        const file = path.join(outDir, `${Date.now()}-${++count}.json`);
        fs.writeFileSync(file + '.tmp', JSON.stringify(record, null, 2));
        fs.renameSync(file + '.tmp', file);
        console.log(`received ${file}: ${record.subject}`);
        callback();
      })
      .catch(callback);
  },
});

server.on('error', (err) => console.error('SMTP stand-in error:', err.message));
server.listen(port, '127.0.0.1', () => {
  console.log(`SMTP stand-in listening on 127.0.0.1:${server.server.address().port}`);
});
process.on('SIGTERM', () => server.close(() => process.exit(0)));
