#!/usr/bin/python3
# Stand-in for the site's mail server smtp.site.example: listens on 127.0.0.1:587 with STARTTLS,
# accepts AUTH only for the mailbox given as arguments (user password) and keeps each message it
# accepts in the maildir run/mail.
import os, ssl, sys, time
from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult

run = os.path.join(os.path.dirname(os.path.abspath(__file__)), '..', 'run')
login = [a.encode() for a in sys.argv[1:3]]
tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
tls.minimum_version = ssl.TLSVersion.TLSv1
tls.set_ciphers('DEFAULT@SECLEVEL=0')
tls.load_cert_chain(run + '/smtp.pem', run + '/smtp.key')


def authenticate(server, session, envelope, mechanism, data):
    return AuthResult(success=[data.login, data.password] == login, handled=False)


Controller(Mailbox(run + '/mail'), hostname='127.0.0.1', port=587, tls_context=tls,
           authenticator=authenticate, auth_required=True).start()
while True:
    time.sleep(3600)
