#!/usr/bin/env bash
# The rota program's commands, from the checkout's root:
#   bash run.sh setup   installs what it needs from Debian and npm, and the SMTP stand-in's certificate
#   bash run.sh test    builds and runs all the tests, with the SMTP stand-in (and Xvfb where there is no display)
#   bash run.sh start   builds and starts the program on $DISPLAY, with the PDF printer and the SMTP stand-in
set -euo pipefail
cd "$(dirname "$0")"
sudo=$([ "$(id -u)" = 0 ] || echo sudo)
smtp=stubs/smtp
smtp_port=2525

start_smtp() {
    if ! (exec 3<>/dev/tcp/127.0.0.1/$smtp_port) 2>/dev/null; then
        SMTP_PORT=$smtp_port nohup node $smtp/server.js > $smtp/server.log 2>&1 &
        for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$smtp_port) 2>/dev/null && return; sleep 0.1; done
        cat $smtp/server.log; exit 1
    fi
}

case "${1:-}" in
setup)
    $sudo apt-get update
    $sudo env DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete libmono-sqlite4.0-cil sqlite3 cups cups-pdf xvfb openssl nodejs
    npm ci --prefix $smtp
    if [ ! -f $smtp/cert.pem ]; then
        openssl req -x509 -newkey rsa:2048 -nodes -keyout $smtp/key.pem -out $smtp/cert.pem -days 3650 \
            -subj "/CN=localhost/OU=SMTP stand-in $(date +%s%N)" -addext subjectAltName=DNS:localhost
    fi
    # Mono's SmtpClient checks the stand-in's certificate against Mono's trust store, which
    # cert-sync makes the system's certificates and this one. Each certificate gets a name of its
    # own, since cert-sync files them by name and would drop a new one with an old one's name.
    cat /etc/ssl/certs/ca-certificates.crt $smtp/cert.pem > $smtp/trust.pem
    $sudo cert-sync $smtp/trust.pem
    ;;
test)
    start_smtp
    if [ -n "${DISPLAY:-}" ]; then dotnet test tests; else xvfb-run -a -s "-screen 0 1400x900x24" dotnet test tests; fi
    ;;
start)
    dotnet build src
    # Mono's print preview needs an installed printer: a PDF queue from cups-pdf
    pgrep -x cupsd > /dev/null || $sudo cupsd
    lpstat -p PDF > /dev/null 2>&1 || $sudo lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E
    lpstat -d 2>/dev/null | grep -q "system default destination:" || $sudo lpadmin -d PDF
    start_smtp
    # the built program sends its mail to the stand-in instead of Gmail's server
    config=src/bin/Debug/net48/RotaMaker_4.exe.config
    sed -i "s|<network host=\"[^\"]*\" port=\"[^\"]*\"|<network host=\"localhost\" port=\"$smtp_port\"|" $config
    exec mono src/bin/Debug/net48/RotaMaker_4.exe
    ;;
*)
    echo "usage: bash run.sh setup|test|start" >&2; exit 2
    ;;
esac
