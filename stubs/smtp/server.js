// Stand-in for Gmail's SMTP server (smtp.gmail.com, port 587), which can't be reached here.
// npm's smtp-server does the protocol on 127.0.0.1: STARTTLS, then AUTH LOGIN or PLAIN, which
// takes any password. Each message it receives is written, as it arrived, to mail/, one file a message.
// Mono's SmtpClient speaks TLS 1.0 only, so the server allows it; cert.pem and key.pem are made by
// the setup (run.sh setup) and trusted by Mono there.
const { SMTPServer } = require('smtp-server');
const fs = require('fs');
const path = require('path');

const port = Number(process.env.SMTP_PORT || 2525);
const mailDir = path.join(__dirname, 'mail');
fs.mkdirSync(mailDir, { recursive: true });
let count = 0;

const server = new SMTPServer({
  key: fs.readFileSync(path.join(__dirname, 'key.pem')),
  cert: fs.readFileSync(path.join(__dirname, 'cert.pem')),
  minVersion: 'TLSv1',
  ciphers: 'DEFAULT:@SECLEVEL=0',
  authMethods: ['LOGIN', 'PLAIN'],
  onAuth(auth, session, callback) {
    callback(null, { user: auth.username });
  },
  onData(stream, session, callback) {
    const file = path.join(mailDir, `${Date.now()}-${process.pid}-${++count}.eml`);
    stream.pipe(fs.createWriteStream(file)).on('finish', () => callback());
  },
});
server.on('error', (err) => console.error(err.message));
server.listen(port, '127.0.0.1', () => console.log(`SMTP stand-in on 127.0.0.1:${port}, mail in ${mailDir}`));
